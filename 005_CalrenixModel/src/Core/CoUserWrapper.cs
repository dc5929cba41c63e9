// ReSharper disable once CheckNamespace
using System;
using Calrenix.Model.Core;
using Calrenix.Model.EffSystem;

namespace Calrenix.Model.Core
{
	/// <inheritdoc cref="IEntityWrapper" />
	/// <summary>
	/// Wrapper class of the entity "CoUser".
	/// </summary>
	public class CoUserWrapper : IEntityWrapper
	{
		/// <summary>
		/// The only state the wrapper has. Every property and check reads and writes through it by
		/// string key, so the wrapper holds no values of its own.
		/// </summary>
		private IEntity _entity;

		/// <inheritdoc />
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="entity">A valid entity object.</param>
		public CoUserWrapper(IEntity entity)
		{
			// No null check. A null entity is accepted, and the first member read then throws
			// NullReferenceException. The lookup getters and the Set…Lookup(IEntity) overloads
			// build wrappers through this constructor.
			_entity = entity;
		}

		/// <inheritdoc />
		/// <summary>
		/// Retrieve the actual wrapped entity object.
		/// The property is usefull when implicit casting is not allowed.
		/// </summary>
		public virtual IEntity IEntity => _entity;

		/// <summary>
		/// Database mapped property collection "UserId" / System.String.
		/// </summary>
		public virtual System.String UserId
		{
			// A direct cast. Null passes through as null, but a stored value of any other type,
			// such as a number or a Guid, throws InvalidCastException.
			get => (System.String)_entity["UserId"];
			// Writes the value as given. Null and the empty string are both accepted, and
			// IsUserIdNull and IsUserIdEmtpy tell them apart.
			set => _entity["UserId"] = value;
		}

		/// <summary>
		/// Returns true when property UserId is null.
		/// </summary>
		public virtual System.Boolean IsUserIdNull()
		{
			// True only for a null reference. An empty string stored here returns false.
			return _entity["UserId"] == null;
		}

		/// <summary>
		/// Returns true when property UserId is null or empty.
		/// </summary>
		public virtual System.Boolean IsUserIdEmtpy()
		{
			// The comparison is exact and ordinal, so a UserId of a single space counts as neither
			// null nor empty. The second read casts, and a non-string value throws
			// InvalidCastException instead of returning false.
			return _entity["UserId"] == null || (System.String)_entity["UserId"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "CreatedOn" / System.DateTime.
		/// </summary>
		public virtual System.DateTime CreatedOn
		{
			// Convert.ToDateTime maps a null field to DateTime.MinValue instead of throwing. So a
			// record with no creation time reads as that minimum; IsCreatedOnNull tells the two
			// apart. A stored string is parsed with the current culture, and a stored number or
			// DBNull.Value throws InvalidCastException.
			get => System.Convert.ToDateTime(_entity["CreatedOn"]);
			// Takes a non-nullable DateTime, so once this is set the field can no longer be
			// cleared to null through the wrapper.
			set => _entity["CreatedOn"] = value;
		}

		/// <summary>
		/// Returns true when property CreatedOn is null.
		/// </summary>
		public virtual System.Boolean IsCreatedOnNull()
		{
			// Only a null reference counts. DBNull.Value makes this return false, although the
			// CreatedOn getter cannot convert it.
			return _entity["CreatedOn"] == null;
		}

		/// <summary>
		/// Database mapped property collection "CreatedBy" / System.String.
		/// </summary>
		public virtual System.String CreatedBy
		{
			// Cast straight to string. Null reads as null, and a non-string value throws
			// InvalidCastException.
			get => (System.String)_entity["CreatedBy"];
			// Setting the id alone leaves CreatedByLookup pointing at whatever user it held
			// before. SetCreatedByLookup writes both together.
			set => _entity["CreatedBy"] = value;
		}

		/// <summary>
		/// Database mapped lookup collection "CreatedByLookup" / Calrenix.Model.Core.CoUser / Calrenix.Model.Core.CoUserWrapper.
		/// </summary>
		public virtual CoUserWrapper CreatedByLookup
		{
			// The getter accepts both a wrapper and a bare entity under the lookup key, because
			// the setter stores whatever object it is given.
			get
			{
				// The lookup lives under its own key, "CreatedByLookUpValue", separate from
				// "CreatedBy". Nothing in this getter checks that the two agree.
				var value = _entity["CreatedByLookUpValue"];
				// A stored wrapper is checked first and returned as the same instance. So an
				// object put in through the setter or SetCreatedByLookup comes back unchanged, and
				// is not wrapped a second time.
				if (value is CoUserWrapper) return (CoUserWrapper) value;
				// A bare entity is wrapped afresh on every read, so two reads give two different
				// wrapper objects over the same entity. Compare their IEntity or UserId, not the
				// wrappers.
				if (value is IEntity) return new CoUserWrapper((IEntity) value);
				// Null, or a stored value of any other type, reads as no lookup instead of
				// throwing InvalidCastException.
				return null;
			}
			// Stores the value as given, null included, and leaves CreatedBy as it was. Use
			// SetCreatedByLookup when the key must follow the lookup.
			set => _entity["CreatedByLookUpValue"] = value;
		}

		/// <summary>
		/// Sets lookup (CreatedByLookup) and associated key (CreatedBy) values based on an IEntity.
		/// </summary>
		public virtual void SetCreatedByLookup(IEntity entity)
		{
			// The entity is wrapped without a null check. A null entity gives a wrapper whose
			// UserId read in the overload below throws NullReferenceException before anything is
			// written.
			var wrapper = new CoUserWrapper(entity); 
			// Delegating to the wrapper overload keeps the key-then-lookup order in one place. An
			// override of that overload also changes what this one does.
			SetCreatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets lookup (CreatedByLookup) and associated key (CreatedBy) values based on an CoUserWrapper.
		/// </summary>
		public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
		{
			// The key is copied from the other user's UserId before the lookup is stored. If
			// wrapper is null, or its UserId is null, ToString throws NullReferenceException at
			// this line, and neither CreatedBy nor CreatedByLookup has been changed yet. Both
			// writes go through the virtual properties, so an override of either setter takes
			// part.
			CreatedBy = wrapper.UserId.ToString(); 
			// The same wrapper instance is stored, so CreatedByLookup hands back this exact object
			// until something replaces it. CreatedBy holds a copy of the id string. A later change
			// to that user's UserId does not flow back into it.
			CreatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true when property CreatedBy is null.
		/// </summary>
		public virtual System.Boolean IsCreatedByNull()
		{
			// Looks at the id field only. CreatedByLookup may still hold a user while this returns
			// true, or be null while this returns false.
			return _entity["CreatedBy"] == null;
		}

		/// <summary>
		/// Database mapped property collection "UpdatedOn" / System.DateTime.
		/// </summary>
		public virtual System.DateTime UpdatedOn
		{
			// A null field reads as DateTime.MinValue, so an unset update time sorts before every
			// real one. Check IsUpdatedOnNull when that matters. Text is parsed in the current
			// culture, so the same string can read differently under another culture.
			get => System.Convert.ToDateTime(_entity["UpdatedOn"]);
			// The boxed DateTime written here is returned by the getter without parsing. There is
			// no way to write null back through this setter.
			set => _entity["UpdatedOn"] = value;
		}

		/// <summary>
		/// Returns true when property UpdatedOn is null.
		/// </summary>
		public virtual System.Boolean IsUpdatedOnNull()
		{
			// Compares with a null reference only. Any stored object, DBNull.Value included, makes
			// this false.
			return _entity["UpdatedOn"] == null;
		}

		/// <summary>
		/// Database mapped property collection "UpdatedBy" / System.String.
		/// </summary>
		public virtual System.String UpdatedBy
		{
			// The stored value must be a string or null. Anything else fails the cast with
			// InvalidCastException.
			get => (System.String)_entity["UpdatedBy"];
			// Changing the id this way does not touch UpdatedByLookup, so the two can name
			// different users until SetUpdatedByLookup is called.
			set => _entity["UpdatedBy"] = value;
		}

		/// <summary>
		/// Database mapped lookup collection "UpdatedByLookup" / Calrenix.Model.Core.CoUser / Calrenix.Model.Core.CoUserWrapper.
		/// </summary>
		public virtual CoUserWrapper UpdatedByLookup
		{
			// Like the other lookups, this getter copes with either a wrapper or a bare entity,
			// since the setter puts in whatever it receives.
			get
			{
				// Read from "UpdatedByLookUpValue", a key of its own, never from the "UpdatedBy"
				// id field.
				var value = _entity["UpdatedByLookUpValue"];
				// A wrapper stored earlier is handed back as it is, so reference comparisons
				// against the object that was set still hold.
				if (value is CoUserWrapper) return (CoUserWrapper) value;
				// Entities that arrive unwrapped get a new wrapper on each read; nothing is cached
				// back into the field.
				if (value is IEntity) return new CoUserWrapper((IEntity) value);
				// Null and any unexpected type both read as no updating user.
				return null;
			}
			// A direct assignment changes only the lookup. UpdatedBy keeps its old id until
			// SetUpdatedByLookup or the UpdatedBy setter writes it.
			set => _entity["UpdatedByLookUpValue"] = value;
		}

		/// <summary>
		/// Sets lookup (UpdatedByLookup) and associated key (UpdatedBy) values based on an IEntity.
		/// </summary>
		public virtual void SetUpdatedByLookup(IEntity entity)
		{
			// A null entity is not rejected here. The resulting wrapper fails on its first
			// property read in the overload below.
			var wrapper = new CoUserWrapper(entity); 
			// Routes through the wrapper overload, so both entry points set UpdatedBy before
			// UpdatedByLookup.
			SetUpdatedByLookup(wrapper);
		}

		/// <summary>
		/// Sets lookup (UpdatedByLookup) and associated key (UpdatedBy) values based on an CoUserWrapper.
		/// </summary>
		public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
		{
			// UpdatedBy takes the text of the other user's UserId first. A null wrapper or a null
			// UserId throws NullReferenceException here, so an UpdatedBy key without its lookup is
			// never left half written by this method.
			UpdatedBy = wrapper.UserId.ToString(); 
			// Stores the given wrapper itself. UpdatedByLookup returns this instance, and
			// UpdatedBy stays as it was copied a line above even if the other user's UserId
			// changes later.
			UpdatedByLookup = wrapper;
		}

		/// <summary>
		/// Returns true when property UpdatedBy is null.
		/// </summary>
		public virtual System.Boolean IsUpdatedByNull()
		{
			// Checks the id field, not UpdatedByLookup. An empty string is not null here.
			return _entity["UpdatedBy"] == null;
		}

		/// <summary>
		/// Database mapped property collection "OwnerId" / System.String.
		/// </summary>
		public virtual System.String OwnerId
		{
			// Read with a plain cast, so null stays null and a non-string value throws
			// InvalidCastException.
			get => (System.String)_entity["OwnerId"];
			// Writes only the id. OwnerIdLookup keeps its previous user.
			set => _entity["OwnerId"] = value;
		}

		/// <summary>
		/// Database mapped lookup collection "OwnerIdLookup" / Calrenix.Model.Core.CoUser / Calrenix.Model.Core.CoUserWrapper.
		/// </summary>
		public virtual CoUserWrapper OwnerIdLookup
		{
			// Accepts a wrapper or a bare entity, matching what the setter may have stored.
			get
			{
				// The owner lookup is kept under "OwnerIdLookUpValue", apart from the "OwnerId" id
				// text.
				var value = _entity["OwnerIdLookUpValue"];
				// Returns a stored wrapper itself, so the instance given to SetOwnerIdLookup is
				// the one read back.
				if (value is CoUserWrapper) return (CoUserWrapper) value;
				// A bare entity is wrapped anew on each read. Two reads are not the same object
				// even though they sit over the same entity.
				if (value is IEntity) return new CoUserWrapper((IEntity) value);
				// No owner lookup, or a value of another type, gives null rather than an
				// exception.
				return null;
			}
			// Writes only the lookup. OwnerId is left as it was unless SetOwnerIdLookup is used.
			set => _entity["OwnerIdLookUpValue"] = value;
		}

		/// <summary>
		/// Sets lookup (OwnerIdLookup) and associated key (OwnerId) values based on an IEntity.
		/// </summary>
		public virtual void SetOwnerIdLookup(IEntity entity)
		{
			// No null check on entity. A null argument is only caught as a NullReferenceException
			// inside the overload below.
			var wrapper = new CoUserWrapper(entity); 
			// Passing the new wrapper on means an override of the wrapper overload applies to both
			// ways of setting the owner.
			SetOwnerIdLookup(wrapper);
		}

		/// <summary>
		/// Sets lookup (OwnerIdLookup) and associated key (OwnerId) values based on an CoUserWrapper.
		/// </summary>
		public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
		{
			// OwnerId is written before OwnerIdLookup. A null wrapper or a user whose UserId is
			// null throws NullReferenceException here, before either owner field is touched.
			OwnerId = wrapper.UserId.ToString(); 
			// The stored value is this wrapper object. OwnerIdLookup returns it unchanged, while
			// OwnerId keeps the id text taken a line above.
			OwnerIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true when property OwnerId is null.
		/// </summary>
		public virtual System.Boolean IsOwnerIdNull()
		{
			// Reports on the id text alone. The lookup under "OwnerIdLookUpValue" is not
			// consulted.
			return _entity["OwnerId"] == null;
		}

		/// <summary>
		/// Database mapped property collection "LogonName" / System.String.
		/// </summary>
		public virtual System.String LogonName
		{
			// A plain cast. Null comes back as null, and a value of another type throws
			// InvalidCastException.
			get => (System.String)_entity["LogonName"];
			// Stored exactly as given. The wrapper does no trimming, case folding or uniqueness
			// check on the logon name.
			set => _entity["LogonName"] = value;
		}

		/// <summary>
		/// Returns true when property LogonName is null.
		/// </summary>
		public virtual System.Boolean IsLogonNameNull()
		{
			// True only for a null reference. An empty logon name returns false.
			return _entity["LogonName"] == null;
		}

		/// <summary>
		/// Returns true when property LogonName is null or empty.
		/// </summary>
		public virtual System.Boolean IsLogonNameEmtpy()
		{
			// Exact, ordinal comparison with the empty string. A name made only of spaces is
			// reported as not empty, and a non-string value throws InvalidCastException at the
			// cast.
			return _entity["LogonName"] == null || (System.String)_entity["LogonName"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "PasswordHash" / System.String.
		/// </summary>
		public virtual System.String PasswordHash
		{
			// A plain string cast over the stored value. A non-string throws InvalidCastException.
			get => (System.String)_entity["PasswordHash"];
			// The value is stored as handed in. This wrapper does no hashing or comparison of its
			// own.
			set => _entity["PasswordHash"] = value;
		}

		/// <summary>
		/// Returns true when property PasswordHash is null.
		/// </summary>
		public virtual System.Boolean IsPasswordHashNull()
		{
			// Null reference only. An empty hash string returns false here.
			return _entity["PasswordHash"] == null;
		}

		/// <summary>
		/// Returns true when property PasswordHash is null or empty.
		/// </summary>
		public virtual System.Boolean IsPasswordHashEmtpy()
		{
			// Null or exactly the empty string. White space alone still counts as a value.
			return _entity["PasswordHash"] == null || (System.String)_entity["PasswordHash"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "Salt" / System.String.
		/// </summary>
		public virtual System.String Salt
		{
			// Cast directly to string, so a non-string value throws InvalidCastException.
			get => (System.String)_entity["Salt"];
			// Salt and PasswordHash are kept as two separate strings. Nothing here checks that
			// they are set together.
			set => _entity["Salt"] = value;
		}

		/// <summary>
		/// Returns true when property Salt is null.
		/// </summary>
		public virtual System.Boolean IsSaltNull()
		{
			// True only when the field holds a null reference.
			return _entity["Salt"] == null;
		}

		/// <summary>
		/// Returns true when property Salt is null or empty.
		/// </summary>
		public virtual System.Boolean IsSaltEmtpy()
		{
			// Null or the exact empty string. A salt of spaces counts as present.
			return _entity["Salt"] == null || (System.String)_entity["Salt"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "ActiveOn" / System.DateTime.
		/// </summary>
		public virtual System.DateTime ActiveOn
		{
			// Convert.ToDateTime turns a null field into DateTime.MinValue, which is
			// indistinguishable from a stored minimum unless IsActiveOnNull is asked. A stored
			// string is parsed in the current culture, and a number throws InvalidCastException.
			get => System.Convert.ToDateTime(_entity["ActiveOn"]);
			// The wrapper does not compare ActiveOn with ExpiresOn, so any order of the two can be
			// stored. The non-nullable parameter cannot clear the field.
			set => _entity["ActiveOn"] = value;
		}

		/// <summary>
		/// Returns true when property ActiveOn is null.
		/// </summary>
		public virtual System.Boolean IsActiveOnNull()
		{
			// True only for a null reference. The ActiveOn getter returns DateTime.MinValue for
			// exactly that case.
			return _entity["ActiveOn"] == null;
		}

		/// <summary>
		/// Database mapped property collection "ExpiresOn" / System.DateTime.
		/// </summary>
		public virtual System.DateTime ExpiresOn
		{
			// A null field reads as DateTime.MinValue here too, which lies before any other time.
			// Code that tests this against the current time must ask IsExpiresOnNull first to tell
			// an unset value from a real one.
			get => System.Convert.ToDateTime(_entity["ExpiresOn"]);
			// Stores the DateTime as given, with no check against ActiveOn. Null cannot be written
			// through this setter.
			set => _entity["ExpiresOn"] = value;
		}

		/// <summary>
		/// Returns true when property ExpiresOn is null.
		/// </summary>
		public virtual System.Boolean IsExpiresOnNull()
		{
			// Tests for a null reference only. A DBNull.Value in the field returns false here and
			// throws InvalidCastException in the getter.
			return _entity["ExpiresOn"] == null;
		}

		/// <summary>
		/// Database mapped property collection "Email" / System.String.
		/// </summary>
		public virtual System.String Email
		{
			// Plain cast. Null reads as null, and a value of another type throws
			// InvalidCastException.
			get => (System.String)_entity["Email"];
			// Stored as given, with no format check, trimming or case change.
			set => _entity["Email"] = value;
		}

		/// <summary>
		/// Returns true when property Email is null.
		/// </summary>
		public virtual System.Boolean IsEmailNull()
		{
			// Checks for a null reference only. An empty address returns false.
			return _entity["Email"] == null;
		}

		/// <summary>
		/// Returns true when property Email is null or empty.
		/// </summary>
		public virtual System.Boolean IsEmailEmtpy()
		{
			// Null or exactly the empty string. The address text is not otherwise inspected.
			return _entity["Email"] == null || (System.String)_entity["Email"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "ThemeId" / System.String.
		/// </summary>
		public virtual System.String ThemeId
		{
			// A plain string cast. Null stays null, and a non-string throws InvalidCastException.
			get => (System.String)_entity["ThemeId"];
			// Writing the key directly leaves ThemeIdLookup at its previous theme.
			// SetThemeIdLookup keeps both in step.
			set => _entity["ThemeId"] = value;
		}

		/// <summary>
		/// Database mapped lookup collection "ThemeIdLookup" / Calrenix.Model.EffSystem.SyTheme / Calrenix.Model.EffSystem.SyThemeWrapper.
		/// </summary>
		public virtual SyThemeWrapper ThemeIdLookup
		{
			// Handles both shapes the setter can leave behind: a theme wrapper or a bare entity.
			get
			{
				// The theme lookup sits under "ThemeIdLookUpValue", apart from the "ThemeId" key
				// text.
				var value = _entity["ThemeIdLookUpValue"];
				// A stored theme wrapper is returned as the same instance.
				if (value is SyThemeWrapper) return (SyThemeWrapper) value;
				// A bare entity is wrapped as a theme on each read, producing a fresh wrapper
				// every time.
				if (value is IEntity) return new SyThemeWrapper((IEntity) value);
				// Null, or a stored object of any other type, reads as no theme.
				return null;
			}
			// Stores the given value, null included, without touching ThemeId. SetThemeIdLookup is
			// the member that writes both.
			set => _entity["ThemeIdLookUpValue"] = value;
		}

		/// <summary>
		/// Sets lookup (ThemeIdLookup) and associated key (ThemeId) values based on an IEntity.
		/// </summary>
		public virtual void SetThemeIdLookup(IEntity entity)
		{
			// A theme wrapper is built around the entity with no null check of its own here. What
			// a null entity does depends on that wrapper's members, the first of which is read in
			// the overload below.
			var wrapper = new SyThemeWrapper(entity); 
			// Delegates so that the theme key is always set from the wrapper before the lookup is
			// stored.
			SetThemeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets lookup (ThemeIdLookup) and associated key (ThemeId) values based on an SyThemeWrapper.
		/// </summary>
		public virtual void SetThemeIdLookup(SyThemeWrapper wrapper)
		{
			// The key comes from the theme wrapper's own ThemeId through ToString, so whatever
			// type that property has, its default text form is what lands in this ThemeId. A null
			// wrapper, or a null ThemeId if that property can hold null, throws before
			// ThemeIdLookup is touched.
			ThemeId = wrapper.ThemeId.ToString(); 
			// The theme wrapper instance itself is stored under the lookup key. ThemeIdLookup then
			// returns it without wrapping it again.
			ThemeIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true when property ThemeId is null.
		/// </summary>
		public virtual System.Boolean IsThemeIdNull()
		{
			// Reports on the key text only. ThemeIdLookup may disagree with it.
			return _entity["ThemeId"] == null;
		}

		/// <summary>
		/// Database mapped property collection "DisplayName" / System.String.
		/// </summary>
		public virtual System.String DisplayName
		{
			// Plain cast. A non-string value throws InvalidCastException.
			get => (System.String)_entity["DisplayName"];
			// Stored exactly as given. No trimming or length check happens in the wrapper.
			set => _entity["DisplayName"] = value;
		}

		/// <summary>
		/// Returns true when property DisplayName is null.
		/// </summary>
		public virtual System.Boolean IsDisplayNameNull()
		{
			// True only for a null reference. An empty display name returns false.
			return _entity["DisplayName"] == null;
		}

		/// <summary>
		/// Returns true when property DisplayName is null or empty.
		/// </summary>
		public virtual System.Boolean IsDisplayNameEmtpy()
		{
			// Null or the exact empty string. Leading or trailing spaces make the name count as
			// present.
			return _entity["DisplayName"] == null || (System.String)_entity["DisplayName"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "LanguageCode" / System.String.
		/// </summary>
		public virtual System.String LanguageCode
		{
			// Read with a plain cast. Null stays null, and other types throw InvalidCastException.
			get => (System.String)_entity["LanguageCode"];
			// Stored as given. The wrapper does not check the code against any list or format.
			set => _entity["LanguageCode"] = value;
		}

		/// <summary>
		/// Returns true when property LanguageCode is null.
		/// </summary>
		public virtual System.Boolean IsLanguageCodeNull()
		{
			// Null reference only. An empty code returns false.
			return _entity["LanguageCode"] == null;
		}

		/// <summary>
		/// Returns true when property LanguageCode is null or empty.
		/// </summary>
		public virtual System.Boolean IsLanguageCodeEmtpy()
		{
			// Null or exactly the empty string. Letter case and white space are not looked at.
			return _entity["LanguageCode"] == null || (System.String)_entity["LanguageCode"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "PasswordQuestion" / System.String.
		/// </summary>
		public virtual System.String PasswordQuestion
		{
			// A plain string cast. A non-string value throws InvalidCastException.
			get => (System.String)_entity["PasswordQuestion"];
			// Stored exactly as given, without trimming.
			set => _entity["PasswordQuestion"] = value;
		}

		/// <summary>
		/// Returns true when property PasswordQuestion is null.
		/// </summary>
		public virtual System.Boolean IsPasswordQuestionNull()
		{
			// True only for a null reference. An empty question returns false.
			return _entity["PasswordQuestion"] == null;
		}

		/// <summary>
		/// Returns true when property PasswordQuestion is null or empty.
		/// </summary>
		public virtual System.Boolean IsPasswordQuestionEmtpy()
		{
			// Null or the exact empty string. A question of spaces counts as set.
			return _entity["PasswordQuestion"] == null || (System.String)_entity["PasswordQuestion"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "PasswordAnswer" / System.String.
		/// </summary>
		public virtual System.String PasswordAnswer
		{
			// Plain cast. Null reads as null, and a value of another type throws
			// InvalidCastException.
			get => (System.String)_entity["PasswordAnswer"];
			// Stored as given. The wrapper does no hashing, trimming or case folding of the
			// answer.
			set => _entity["PasswordAnswer"] = value;
		}

		/// <summary>
		/// Returns true when property PasswordAnswer is null.
		/// </summary>
		public virtual System.Boolean IsPasswordAnswerNull()
		{
			// Checks only for a null reference. An empty answer returns false.
			return _entity["PasswordAnswer"] == null;
		}

		/// <summary>
		/// Returns true when property PasswordAnswer is null or empty.
		/// </summary>
		public virtual System.Boolean IsPasswordAnswerEmtpy()
		{
			// Null or exactly the empty string, compared ordinally.
			return _entity["PasswordAnswer"] == null || (System.String)_entity["PasswordAnswer"] == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "IsLDAP" / System.Boolean.
		/// </summary>
		public virtual System.Boolean IsLDAP
		{
			get
			{
				// Starting at false means a null field reads as false, so a missing value and a
				// stored false cannot be told apart through this getter; IsIsLDAPNull is the way
				// to see which one it is.
				var value = false;
				// The indexer is read once into temp, so the type test and the conversion below
				// both work on the same value.
				var temp = _entity["IsLDAP"];
				
				// Two stored shapes are accepted. A real Boolean is unboxed directly. Anything
				// else that is not null is turned into text and handed to Boolean.Parse, which
				// accepts only "True" or "False" in any letter case, with surrounding white space
				// allowed. A stored integer 1 becomes "1" and throws FormatException. So does
				// DBNull.Value, whose text is empty.
				if (temp is System.Boolean)
					value = (System.Boolean)temp;
				else if (temp != null)
					value = System.Boolean.Parse(temp.ToString());
				
				// Reaching this return with false means one of two things: a stored false, or a
				// null field. No exception is raised for the null case.
				return value;
			}
			// The setter stores a boxed Boolean, which later reads take through the direct branch
			// without any parsing. Because the parameter is non-nullable, this setter cannot clear
			// the field back to null.
			set => _entity["IsLDAP"] = value;
		}

		/// <summary>
		/// Returns true when property IsLDAP is null.
		/// </summary>
		public virtual System.Boolean IsIsLDAPNull()
		{
			// Only a null reference counts here. DBNull.Value or an empty string returns false,
			// even though the IsLDAP getter would throw FormatException on either of them.
			return _entity["IsLDAP"] == null;
		}

		/// <summary>
		/// Database mapped property collection "LastPasswordChange" / System.DateTime.
		/// </summary>
		public virtual System.DateTime LastPasswordChange
		{
			// A null field reads as DateTime.MinValue, the same as an explicit minimum, so
			// IsLastPasswordChangeNull is the reliable test for "never recorded". Strings are
			// parsed with the current culture.
			get => System.Convert.ToDateTime(_entity["LastPasswordChange"]);
			// The DateTime is stored boxed and comes back unchanged. This setter cannot reset the
			// field to null.
			set => _entity["LastPasswordChange"] = value;
		}

		/// <summary>
		/// Returns true when property LastPasswordChange is null.
		/// </summary>
		public virtual System.Boolean IsLastPasswordChangeNull()
		{
			// Only a null reference returns true, matching the single case where the getter
			// substitutes DateTime.MinValue.
			return _entity["LastPasswordChange"] == null;
		}

		/// <summary>
		/// Concurrency control field. "ConcurrencyId" / System.Int32.
		/// </summary>
		public virtual System.Int32 ConcurrencyId
		{
			// A null field reads as 0, so a missing concurrency value and a stored 0 look the same
			// here; IsConcurrencyIdNull tells them apart. Other stored types are converted. A long
			// 7 reads as 7. A double 2.5 rounds to even and reads as 2, while 3.5 reads as 4. A
			// numeric string is parsed in the current culture. A value outside Int32 range throws
			// OverflowException.
			get => System.Convert.ToInt32(_entity["ConcurrencyId"]);
			// The setter takes a non-nullable Int32, so it can store 0 but can never put the
			// concurrency field back to null once a value is in it.
			set => _entity["ConcurrencyId"] = value;
		}

		/// <summary>
		/// Returns true when concurrency control field ConcurrencyId is null.
		/// </summary>
		public virtual System.Boolean IsConcurrencyIdNull()
		{
			// Unlike the other null checks in this class, this one also returns true when the
			// stored value prints as an empty string. That covers an empty string and
			// DBNull.Value, whose ToString is empty. Call it before reading ConcurrencyId: for
			// those two values Convert.ToInt32 throws FormatException and InvalidCastException.
			// The field is read twice, once for the null test and once for the text test.
			return _entity["ConcurrencyId"] == null || _entity["ConcurrencyId"].ToString() == System.String.Empty;
		}

		/// <summary>
		/// Database mapped property collection "LicenseeId" / System.String.
		/// </summary>
		public virtual System.String LicenseeId
		{
			// A plain cast. Null stays null, and a non-string value throws InvalidCastException.
			get => (System.String)_entity["LicenseeId"];
			// Writing the key alone leaves LicenseeIdLookup at its previous licensee.
			set => _entity["LicenseeId"] = value;
		}

		/// <summary>
		/// Database mapped lookup collection "LicenseeIdLookup" / Calrenix.Model.Core.CoLicensee / Calrenix.Model.Core.CoLicenseeWrapper.
		/// </summary>
		public virtual CoLicenseeWrapper LicenseeIdLookup
		{
			// Works with either a licensee wrapper or a bare entity, since the setter stores
			// whatever it is handed.
			get
			{
				// The licensee lookup has its own key, "LicenseeIdLookUpValue", independent of
				// "LicenseeId".
				var value = _entity["LicenseeIdLookUpValue"];
				// A stored licensee wrapper is handed back unchanged.
				if (value is CoLicenseeWrapper) return (CoLicenseeWrapper) value;
				// A bare entity is wrapped as a licensee on every read, so successive reads give
				// distinct wrapper objects.
				if (value is IEntity) return new CoLicenseeWrapper((IEntity) value);
				// No licensee lookup, or an object of another type, reads as null.
				return null;
			}
			// Replaces only the lookup. LicenseeId keeps its previous text unless
			// SetLicenseeIdLookup is called.
			set => _entity["LicenseeIdLookUpValue"] = value;
		}

		/// <summary>
		/// Sets lookup (LicenseeIdLookup) and associated key (LicenseeId) values based on an IEntity.
		/// </summary>
		public virtual void SetLicenseeIdLookup(IEntity entity)
		{
			// The entity is wrapped as a licensee without any check. A null argument only shows up
			// once the overload below reads CoLicenseeId.
			var wrapper = new CoLicenseeWrapper(entity); 
			// Both overloads end in the wrapper overload, so the key is always written before the
			// lookup.
			SetLicenseeIdLookup(wrapper);
		}

		/// <summary>
		/// Sets lookup (LicenseeIdLookup) and associated key (LicenseeId) values based on an CoLicenseeWrapper.
		/// </summary>
		public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
		{
			// The key comes from CoLicenseeId, a property name that differs from this record's
			// LicenseeId. Whatever type it has, its ToString text with no format argument is what
			// gets stored. A null wrapper throws NullReferenceException before LicenseeIdLookup is
			// written.
			LicenseeId = wrapper.CoLicenseeId.ToString(); 
			// Stores the licensee wrapper instance as given. LicenseeId keeps the text copied
			// above even if the licensee's own id changes afterwards.
			LicenseeIdLookup = wrapper;
		}

		/// <summary>
		/// Returns true when property LicenseeId is null.
		/// </summary>
		public virtual System.Boolean IsLicenseeIdNull()
		{
			// Reports on the key text only. The lookup under "LicenseeIdLookUpValue" is not
			// checked.
			return _entity["LicenseeId"] == null;
		}

		/// <summary>
		/// Database mapped property collection "IsServiceUser" / System.Boolean.
		/// </summary>
		public virtual System.Boolean IsServiceUser
		{
			get
			{
				// A null field defaults to false. IsIsServiceUserNull is the only member here that
				// shows no value was stored at all.
				var value = false;
				// Read once, so the type test and the parse cannot see two different values.
				var temp = _entity["IsServiceUser"];
				
				// Same conversion as IsLDAP. A Boolean is taken as it is, and any other value goes
				// through Boolean.Parse. So "false" and " TRUE " are accepted, while "0", "1" or
				// "yes" throw FormatException.
				if (temp is System.Boolean)
					value = (System.Boolean)temp;
				else if (temp != null)
					value = System.Boolean.Parse(temp.ToString());
				
				// A stored Boolean false, a string "False" and a null field all return false from
				// here.
				return value;
			}
			// Stores a boxed Boolean, which the getter reads back through its first branch. A
			// non-nullable parameter means this setter has no way to store null.
			set => _entity["IsServiceUser"] = value;
		}

		/// <summary>
		/// Returns true when property IsServiceUser is null.
		/// </summary>
		public virtual System.Boolean IsIsServiceUserNull()
		{
			// Checks only for a null reference. A stored "false" string, an empty string or
			// DBNull.Value all return false here.
			return _entity["IsServiceUser"] == null;
		}

		/// <summary>
		/// Database mapped property collection "IsMobile" / System.Boolean.
		/// </summary>
		public virtual System.Boolean IsMobile
		{
			get
			{
				// A null field reads as false. It is indistinguishable from a stored false unless
				// IsIsMobileNull is asked first.
				var value = false;
				// A single read of the field, so the checks below agree on the value they test.
				var temp = _entity["IsMobile"];
				
				// As with the other two flags, a real Boolean is used directly and anything else
				// is parsed from its text. A stored integer 0 or 1, or an empty string, throws
				// FormatException instead of reading as false or true.
				if (temp is System.Boolean)
					value = (System.Boolean)temp;
				else if (temp != null)
					value = System.Boolean.Parse(temp.ToString());
				
				// Returns false both for a null field and for a stored false.
				return value;
			}
			// The value is boxed as a Boolean, so a later read never needs Boolean.Parse for
			// anything written through this setter. Null cannot be written back through it.
			set => _entity["IsMobile"] = value;
		}

		/// <summary>
		/// Returns true when property IsMobile is null.
		/// </summary>
		public virtual System.Boolean IsIsMobileNull()
		{
			// True only for a null reference, so it can return false for a value the IsMobile
			// getter cannot parse.
			return _entity["IsMobile"] == null;
		}

    #region Relation Properties

		/// <summary>
		/// Database mapped relation collection "CaCounter.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CaCounterUpdatedBy => (IEntityCollection) _entity["CaCounter.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CaCounter.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CaCounterCreatedBy => (IEntityCollection) _entity["CaCounter.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CaCounter.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CaCounterOwnerId => (IEntityCollection) _entity["CaCounter.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CaAbsenceRequest.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CaAbsenceRequestCreatedBy => (IEntityCollection) _entity["CaAbsenceRequest.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CaAbsenceRequest.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CaAbsenceRequestOwnerId => (IEntityCollection) _entity["CaAbsenceRequest.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CaAbsenceRequest.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CaAbsenceRequestUpdatedBy => (IEntityCollection) _entity["CaAbsenceRequest.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoBase.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoBaseCreatedBy => (IEntityCollection) _entity["CoBase.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoBase.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoBaseOwnerId => (IEntityCollection) _entity["CoBase.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoBase.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoBaseUpdatedBy => (IEntityCollection) _entity["CoBase.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuChangedData.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection SuChangedData => (IEntityCollection) _entity["SuChangedData.UserId"];

		/// <summary>
		/// Database mapped relation collection "SuChangedData.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection SuChangedDataCreatedBy => (IEntityCollection) _entity["SuChangedData.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuChangedData.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection SuChangedDataOwnerId => (IEntityCollection) _entity["SuChangedData.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "SuChangedData.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection SuChangedDataUpdatedBy => (IEntityCollection) _entity["SuChangedData.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoCountry.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoCountryCreatedBy => (IEntityCollection)_entity["CoCountry.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoCountry.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoCountryOwnerId => (IEntityCollection)_entity["CoCountry.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoCountry.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoCountryUpdatedBy => (IEntityCollection)_entity["CoCountry.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboard.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardCreatedBy => (IEntityCollection)_entity["CoDashboard.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboard.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoDashboardOwnerId => (IEntityCollection)_entity["CoDashboard.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoDashboard.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardUpdatedBy => (IEntityCollection)_entity["CoDashboard.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardRole.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardRoleCreatedBy => (IEntityCollection)_entity["CoDashboardRole.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardRole.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoDashboardRoleOwnerId => (IEntityCollection)_entity["CoDashboardRole.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardRole.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardRoleUpdatedBy => (IEntityCollection)_entity["CoDashboardRole.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSection.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionCreatedBy => (IEntityCollection)_entity["CoDashboardSection.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSection.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionOwnerId => (IEntityCollection)_entity["CoDashboardSection.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSection.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionUpdatedBy => (IEntityCollection)_entity["CoDashboardSection.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSectionReport.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionReportCreatedBy => (IEntityCollection)_entity["CoDashboardSectionReport.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSectionReport.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionReportOwnerId => (IEntityCollection)_entity["CoDashboardSectionReport.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoDashboardSectionReport.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoDashboardSectionReportUpdatedBy => (IEntityCollection)_entity["CoDashboardSectionReport.UpdatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDocumentTemplate.CreatedBy" / CreatedBy.
    /// </summary>
    public virtual IEntityCollection CoDocumentTemplateCreatedBy => (IEntityCollection)_entity["CoDocumentTemplate.CreatedBy"];

    /// <summary>
    /// Database mapped relation collection "CoDocumentTemplate.OwnerId" / OwnerId.
    /// </summary>
    public virtual IEntityCollection CoDocumentTemplateOwnerId => (IEntityCollection)_entity["CoDocumentTemplate.OwnerId"];

    /// <summary>
    /// Database mapped relation collection "CoDocumentTemplate.UpdatedBy" / UpdatedBy.
    /// </summary>
    public virtual IEntityCollection CoDocumentTemplateUpdatedBy => (IEntityCollection)_entity["CoDocumentTemplate.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmergencyContact.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmergencyContactCreatedBy => (IEntityCollection)_entity["CoEmergencyContact.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmergencyContact.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmergencyContactOwnerId => (IEntityCollection)_entity["CoEmergencyContact.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmergencyContact.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmergencyContactUpdatedBy => (IEntityCollection)_entity["CoEmergencyContact.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeContract.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeContractCreatedBy => (IEntityCollection)_entity["CoEmployeeContract.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeContract.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeContractOwnerId => (IEntityCollection)_entity["CoEmployeeContract.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomeLaborLevel.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomeLaborLevelUpdatedBy => (IEntityCollection) _entity["CoHomeLaborLevel.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomeLaborLevel.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomeLaborLevelCreatedBy => (IEntityCollection) _entity["CoHomeLaborLevel.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomeLaborLevel.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomeLaborLevelOwnerId => (IEntityCollection) _entity["CoHomeLaborLevel.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTimeClock.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoTimeClockUpdatedBy => (IEntityCollection) _entity["CoTimeClock.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTimeClock.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoTimeClockCreatedBy => (IEntityCollection) _entity["CoTimeClock.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTimeClock.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoTimeClockOwnerId => (IEntityCollection) _entity["CoTimeClock.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoKioskLogin.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoKioskLoginUpdatedBy => (IEntityCollection) _entity["CoKioskLogin.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoKioskLogin.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoKioskLoginCreatedBy => (IEntityCollection) _entity["CoKioskLogin.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoKioskLogin.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoKioskLoginOwnerId => (IEntityCollection) _entity["CoKioskLogin.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeTimePolicy.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeTimePolicyUpdatedBy => (IEntityCollection) _entity["CoEmployeeTimePolicy.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeTimePolicy.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeTimePolicyCreatedBy => (IEntityCollection) _entity["CoEmployeeTimePolicy.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeTimePolicy.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeTimePolicyOwnerId => (IEntityCollection) _entity["CoEmployeeTimePolicy.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessGroup.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessGroupUpdatedBy => (IEntityCollection)_entity["CoEmployeeAccessGroup.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessGroup.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessGroupCreatedBy => (IEntityCollection)_entity["CoEmployeeAccessGroup.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessGroup.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessGroupOwnerId => (IEntityCollection)_entity["CoEmployeeAccessGroup.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessOverride.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessOverrideUpdatedBy => (IEntityCollection)_entity["CoEmployeeAccessOverride.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessOverride.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessOverrideCreatedBy => (IEntityCollection)_entity["CoEmployeeAccessOverride.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeAccessOverride.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeAccessOverrideOwnerId => (IEntityCollection)_entity["CoEmployeeAccessOverride.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeSkill.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeSkillUpdatedBy => (IEntityCollection) _entity["CoEmployeeSkill.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeSkill.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeSkillCreatedBy => (IEntityCollection) _entity["CoEmployeeSkill.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeSkill.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeSkillOwnerId => (IEntityCollection) _entity["CoEmployeeSkill.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeeContract.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeContractUpdatedBy => (IEntityCollection) _entity["CoEmployeeContract.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeePhone.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeePhoneCreatedBy => (IEntityCollection) _entity["CoEmployeePhone.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeePhone.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeePhoneOwnerId => (IEntityCollection) _entity["CoEmployeePhone.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployeePhone.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeePhoneUpdatedBy => (IEntityCollection) _entity["CoEmployeePhone.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployee.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection CoEmployee => (IEntityCollection) _entity["CoEmployee.UserId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployee.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeCreatedBy => (IEntityCollection) _entity["CoEmployee.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEmployee.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEmployeeOwnerId => (IEntityCollection) _entity["CoEmployee.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEmployee.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEmployeeUpdatedBy => (IEntityCollection) _entity["CoEmployee.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntity.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityCreatedBy => (IEntityCollection) _entity["CoEntity.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntity.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityOwnerId => (IEntityCollection) _entity["CoEntity.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntity.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityUpdatedBy => (IEntityCollection) _entity["CoEntity.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityCopy.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityCopyOwnerId => (IEntityCollection) _entity["CoEntityCopy.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityCopy.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityCopyUpdatedBy => (IEntityCollection) _entity["CoEntityCopy.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityCopy.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityCopyCreatedBy => (IEntityCollection) _entity["CoEntityCopy.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRelation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRelationCreatedBy => (IEntityCollection) _entity["CoEntityDetailRelation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRelation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRelationOwnerId => (IEntityCollection) _entity["CoEntityDetailRelation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRelation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRelationUpdatedBy => (IEntityCollection) _entity["CoEntityDetailRelation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRoleCreatedBy => (IEntityCollection) _entity["CoEntityDetailRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRoleOwnerId => (IEntityCollection) _entity["CoEntityDetailRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailRoleUpdatedBy => (IEntityCollection) _entity["CoEntityDetailRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailScreen.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailScreenCreatedBy => (IEntityCollection) _entity["CoEntityDetailScreen.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailScreen.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailScreenOwnerId => (IEntityCollection) _entity["CoEntityDetailScreen.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailScreen.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailScreenUpdatedBy => (IEntityCollection) _entity["CoEntityDetailScreen.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailTypeOperation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailTypeOperationCreatedBy => (IEntityCollection) _entity["CoEntityDetailTypeOperation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailTypeOperation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailTypeOperationOwnerId => (IEntityCollection) _entity["CoEntityDetailTypeOperation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetailTypeOperation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailTypeOperationUpdatedBy => (IEntityCollection) _entity["CoEntityDetailTypeOperation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetail.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailCreatedBy => (IEntityCollection) _entity["CoEntityDetail.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetail.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailOwnerId => (IEntityCollection) _entity["CoEntityDetail.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityDetail.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityDetailUpdatedBy => (IEntityCollection) _entity["CoEntityDetail.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityFieldRight.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityFieldRightUpdatedBy => (IEntityCollection) _entity["CoEntityFieldRight.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityFieldRight.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityFieldRightCreatedBy => (IEntityCollection) _entity["CoEntityFieldRight.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityFieldRight.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityFieldRightOwnerId => (IEntityCollection) _entity["CoEntityFieldRight.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityList.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListUpdatedBy => (IEntityCollection) _entity["CoEntityList.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityList.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListCreatedBy => (IEntityCollection) _entity["CoEntityList.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityList.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListOwnerId => (IEntityCollection) _entity["CoEntityList.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListField.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListFieldCreatedBy => (IEntityCollection) _entity["CoEntityListField.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListField.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListFieldOwnerId => (IEntityCollection) _entity["CoEntityListField.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListField.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListFieldUpdatedBy => (IEntityCollection) _entity["CoEntityListField.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListRoleUpdatedBy => (IEntityCollection) _entity["CoEntityListRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListRoleCreatedBy => (IEntityCollection) _entity["CoEntityListRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListRoleOwnerId => (IEntityCollection) _entity["CoEntityListRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenAction.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenActionUpdatedBy => (IEntityCollection) _entity["CoEntityListScreenAction.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenAction.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenActionCreatedBy => (IEntityCollection) _entity["CoEntityListScreenAction.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenAction.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenActionOwnerId => (IEntityCollection) _entity["CoEntityListScreenAction.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenOperation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenOperationCreatedBy => (IEntityCollection) _entity["CoEntityListScreenOperation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenOperation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenOperationOwnerId => (IEntityCollection) _entity["CoEntityListScreenOperation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreenOperation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenOperationUpdatedBy => (IEntityCollection) _entity["CoEntityListScreenOperation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreen.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenCreatedBy => (IEntityCollection) _entity["CoEntityListScreen.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreen.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenOwnerId => (IEntityCollection) _entity["CoEntityListScreen.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityListScreen.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityListScreenUpdatedBy => (IEntityCollection) _entity["CoEntityListScreen.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityOperation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityOperationUpdatedBy => (IEntityCollection) _entity["CoEntityOperation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityOperation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityOperationCreatedBy => (IEntityCollection) _entity["CoEntityOperation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityOperation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityOperationOwnerId => (IEntityCollection) _entity["CoEntityOperation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRelation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityRelationCreatedBy => (IEntityCollection) _entity["CoEntityRelation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRelation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityRelationOwnerId => (IEntityCollection) _entity["CoEntityRelation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRelation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityRelationUpdatedBy => (IEntityCollection) _entity["CoEntityRelation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRight.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityRightUpdatedBy => (IEntityCollection) _entity["CoEntityRight.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRight.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityRightCreatedBy => (IEntityCollection) _entity["CoEntityRight.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityRight.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityRightOwnerId => (IEntityCollection) _entity["CoEntityRight.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityTypeOperation.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityTypeOperationCreatedBy => (IEntityCollection) _entity["CoEntityTypeOperation.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityTypeOperation.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityTypeOperationOwnerId => (IEntityCollection) _entity["CoEntityTypeOperation.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoEntityTypeOperation.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityTypeOperationUpdatedBy => (IEntityCollection) _entity["CoEntityTypeOperation.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityValueRight.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityValueRightUpdatedBy => (IEntityCollection) _entity["CoEntityValueRight.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityValueRight.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoEntityValueRightCreatedBy => (IEntityCollection) _entity["CoEntityValueRight.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoEntityValueRight.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoEntityValueRightOwnerId => (IEntityCollection) _entity["CoEntityValueRight.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoField.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoFieldUpdatedBy => (IEntityCollection) _entity["CoField.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoField.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoFieldCreatedBy => (IEntityCollection) _entity["CoField.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoField.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoFieldOwnerId => (IEntityCollection) _entity["CoField.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayout.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutUpdatedBy => (IEntityCollection) _entity["CoFormLayout.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSectionField.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionFieldUpdatedBy => (IEntityCollection) _entity["CoFormLayoutSectionField.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSectionField.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionFieldCreatedBy => (IEntityCollection) _entity["CoFormLayoutSectionField.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSectionField.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionFieldOwnerId => (IEntityCollection) _entity["CoFormLayoutSectionField.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSection.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionCreatedBy => (IEntityCollection) _entity["CoFormLayoutSection.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSection.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionOwnerId => (IEntityCollection) _entity["CoFormLayoutSection.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayoutSection.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutSectionUpdatedBy => (IEntityCollection) _entity["CoFormLayoutSection.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayout.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutCreatedBy => (IEntityCollection) _entity["CoFormLayout.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFormLayout.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoFormLayoutOwnerId => (IEntityCollection) _entity["CoFormLayout.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRole.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection CoGroupRole => (IEntityCollection) _entity["CoGroupRole.UserId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleDelegate.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleDelegateCreatedBy => (IEntityCollection) _entity["CoGroupRoleDelegate.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleDelegate.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleDelegateOwnerId => (IEntityCollection) _entity["CoGroupRoleDelegate.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleDelegate.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleDelegateUpdatedBy => (IEntityCollection) _entity["CoGroupRoleDelegate.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleDelegate.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleDelegate => (IEntityCollection) _entity["CoGroupRoleDelegate.UserId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleUpdatedBy => (IEntityCollection) _entity["CoGroupRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleEntityValue.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleEntityValueCreatedBy => (IEntityCollection) _entity["CoGroupRoleEntityValue.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleCreatedBy => (IEntityCollection) _entity["CoGroupRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleEntityValue.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleEntityValueOwnerId => (IEntityCollection) _entity["CoGroupRoleEntityValue.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleOwnerId => (IEntityCollection) _entity["CoGroupRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupRoleEntityValue.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupRoleEntityValueUpdatedBy => (IEntityCollection) _entity["CoGroupRoleEntityValue.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupWorkFlow.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupWorkFlowCreatedBy => (IEntityCollection) _entity["CoGroupWorkFlow.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroupWorkFlow.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoGroupWorkFlowOwnerId => (IEntityCollection) _entity["CoGroupWorkFlow.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroupWorkFlow.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupWorkFlowUpdatedBy => (IEntityCollection) _entity["CoGroupWorkFlow.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroup.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupCreatedBy => (IEntityCollection) _entity["CoGroup.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoGroup.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoGroupOwnerId => (IEntityCollection) _entity["CoGroup.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoGroup.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoGroupUpdatedBy => (IEntityCollection) _entity["CoGroup.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePage.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageCreatedBy => (IEntityCollection) _entity["CoHomePage.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePage.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomePageOwnerId => (IEntityCollection) _entity["CoHomePage.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomePage.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageUpdatedBy => (IEntityCollection) _entity["CoHomePage.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageRoleCreatedBy => (IEntityCollection) _entity["CoHomePageRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomePageRoleOwnerId => (IEntityCollection) _entity["CoHomePageRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageRoleUpdatedBy => (IEntityCollection) _entity["CoHomePageRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSection.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionCreatedBy => (IEntityCollection) _entity["CoHomePageSection.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSection.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionOwnerId => (IEntityCollection) _entity["CoHomePageSection.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSection.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionUpdatedBy => (IEntityCollection) _entity["CoHomePageSection.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionReport.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionReportCreatedBy => (IEntityCollection) _entity["CoHomePageSectionReport.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionReport.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionReportOwnerId => (IEntityCollection) _entity["CoHomePageSectionReport.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionReport.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionReportUpdatedBy => (IEntityCollection) _entity["CoHomePageSectionReport.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionTask.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionTaskCreatedBy => (IEntityCollection) _entity["CoHomePageSectionTask.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionTask.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionTaskOwnerId => (IEntityCollection) _entity["CoHomePageSectionTask.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoHomePageSectionTask.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoHomePageSectionTaskUpdatedBy => (IEntityCollection) _entity["CoHomePageSectionTask.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonConfiguration.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonConfigurationUpdatedBy => (IEntityCollection) _entity["CoLogonConfiguration.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonConfiguration.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonConfigurationCreatedBy => (IEntityCollection) _entity["CoLogonConfiguration.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonConfiguration.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoLogonConfigurationOwnerId => (IEntityCollection) _entity["CoLogonConfiguration.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoLogonLink.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonLinkCreatedBy => (IEntityCollection) _entity["CoLogonLink.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonLink.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoLogonLinkOwnerId => (IEntityCollection) _entity["CoLogonLink.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoLogonLink.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonLinkUpdatedBy => (IEntityCollection) _entity["CoLogonLink.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonText.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonTextCreatedBy => (IEntityCollection) _entity["CoLogonText.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoLogonText.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoLogonTextOwnerId => (IEntityCollection) _entity["CoLogonText.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoLogonText.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoLogonTextUpdatedBy => (IEntityCollection) _entity["CoLogonText.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMailConfiguration.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoMailConfigurationCreatedBy => (IEntityCollection) _entity["CoMailConfiguration.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMailConfiguration.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoMailConfigurationOwnerId => (IEntityCollection) _entity["CoMailConfiguration.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoMailConfiguration.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoMailConfigurationUpdatedBy => (IEntityCollection) _entity["CoMailConfiguration.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMailTemplate.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoMailTemplateCreatedBy => (IEntityCollection) _entity["CoMailTemplate.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMailTemplate.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoMailTemplateOwnerId => (IEntityCollection) _entity["CoMailTemplate.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoMailTemplate.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoMailTemplateUpdatedBy => (IEntityCollection) _entity["CoMailTemplate.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPage.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageCreatedBy => (IEntityCollection) _entity["CoMenuPage.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPage.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoMenuPageOwnerId => (IEntityCollection) _entity["CoMenuPage.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPage.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageUpdatedBy => (IEntityCollection) _entity["CoMenuPage.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageReport.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageReportCreatedBy => (IEntityCollection) _entity["CoMenuPageReport.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageReport.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoMenuPageReportOwnerId => (IEntityCollection) _entity["CoMenuPageReport.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageReport.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageReportUpdatedBy => (IEntityCollection) _entity["CoMenuPageReport.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageTask.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageTaskCreatedBy => (IEntityCollection) _entity["CoMenuPageTask.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageTask.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoMenuPageTaskOwnerId => (IEntityCollection) _entity["CoMenuPageTask.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoMenuPageTask.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoMenuPageTaskUpdatedBy => (IEntityCollection) _entity["CoMenuPageTask.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuNotification.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection SuNotification => (IEntityCollection) _entity["SuNotification.UserId"];

		/// <summary>
		/// Database mapped relation collection "SuNotification.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection SuNotificationCreatedBy => (IEntityCollection) _entity["SuNotification.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuNotification.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection SuNotificationOwnerId => (IEntityCollection) _entity["SuNotification.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "SuNotification.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection SuNotificationUpdatedBy => (IEntityCollection) _entity["SuNotification.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionCategory.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionCategoryCreatedBy => (IEntityCollection) _entity["CoPermissionCategory.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionCategory.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionCategoryUpdatedBy => (IEntityCollection) _entity["CoPermissionCategory.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionCategory.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionCategoryOwnerId => (IEntityCollection) _entity["CoPermissionCategory.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionDependency.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionDependencyOwnerId => (IEntityCollection) _entity["CoPermissionDependency.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionDependency.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionDependencyUpdatedBy => (IEntityCollection) _entity["CoPermissionDependency.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionDependency.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionDependencyCreatedBy => (IEntityCollection) _entity["CoPermissionDependency.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermission.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionUpdatedBy => (IEntityCollection) _entity["CoPermission.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionEntity.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionEntityUpdatedBy => (IEntityCollection) _entity["CoPermissionEntity.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionEntity.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionEntityCreatedBy => (IEntityCollection) _entity["CoPermissionEntity.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionEntity.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionEntityOwnerId => (IEntityCollection) _entity["CoPermissionEntity.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionRoleUpdatedBy => (IEntityCollection) _entity["CoPermissionRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionRoleCreatedBy => (IEntityCollection) _entity["CoPermissionRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionRoleOwnerId => (IEntityCollection) _entity["CoPermissionRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionTask.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionTaskUpdatedBy => (IEntityCollection) _entity["CoPermissionTask.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionTask.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionTaskCreatedBy => (IEntityCollection) _entity["CoPermissionTask.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionTask.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionTaskOwnerId => (IEntityCollection) _entity["CoPermissionTask.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionReport.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionReportUpdatedBy => (IEntityCollection) _entity["CoPermissionReport.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionReport.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionReportCreatedBy => (IEntityCollection) _entity["CoPermissionReport.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermissionReport.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionReportOwnerId => (IEntityCollection) _entity["CoPermissionReport.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPermission.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPermissionCreatedBy => (IEntityCollection) _entity["CoPermission.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPermission.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPermissionOwnerId => (IEntityCollection) _entity["CoPermission.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPhoneType.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoPhoneTypeCreatedBy => (IEntityCollection) _entity["CoPhoneType.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoPhoneType.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoPhoneTypeOwnerId => (IEntityCollection) _entity["CoPhoneType.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoPhoneType.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoPhoneTypeUpdatedBy => (IEntityCollection) _entity["CoPhoneType.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportAggregate.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportAggregateCreatedBy => (IEntityCollection) _entity["CoReportAggregate.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportAggregate.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportAggregateOwnerId => (IEntityCollection) _entity["CoReportAggregate.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportAggregate.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportAggregateUpdatedBy => (IEntityCollection) _entity["CoReportAggregate.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportCondition.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportConditionCreatedBy => (IEntityCollection) _entity["CoReportCondition.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportCondition.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportConditionOwnerId => (IEntityCollection) _entity["CoReportCondition.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportCondition.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportConditionUpdatedBy => (IEntityCollection) _entity["CoReportCondition.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportDrillDown.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportDrillDownCreatedBy => (IEntityCollection) _entity["CoReportDrillDown.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportDrillDown.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportDrillDownOwnerId => (IEntityCollection) _entity["CoReportDrillDown.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportDrillDown.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportDrillDownUpdatedBy => (IEntityCollection) _entity["CoReportDrillDown.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportEntity.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportEntityCreatedBy => (IEntityCollection) _entity["CoReportEntity.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportEntity.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportEntityOwnerId => (IEntityCollection) _entity["CoReportEntity.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportEntity.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportEntityUpdatedBy => (IEntityCollection) _entity["CoReportEntity.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportField.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFieldCreatedBy => (IEntityCollection) _entity["CoReportField.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportField.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportFieldOwnerId => (IEntityCollection) _entity["CoReportField.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportField.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFieldUpdatedBy => (IEntityCollection) _entity["CoReportField.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolderRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFolderRoleCreatedBy => (IEntityCollection) _entity["CoReportFolderRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolderRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportFolderRoleOwnerId => (IEntityCollection) _entity["CoReportFolderRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolderRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFolderRoleUpdatedBy => (IEntityCollection) _entity["CoReportFolderRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolder.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFolderCreatedBy => (IEntityCollection) _entity["CoReportFolder.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolder.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportFolderOwnerId => (IEntityCollection) _entity["CoReportFolder.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportFolder.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportFolderUpdatedBy => (IEntityCollection) _entity["CoReportFolder.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportHighlight.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportHighlightOwnerId => (IEntityCollection) _entity["CoReportHighlight.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReportHighlight.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportHighlightUpdatedBy => (IEntityCollection) _entity["CoReportHighlight.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReportHighlight.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportHighlightCreatedBy => (IEntityCollection) _entity["CoReportHighlight.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReport.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportCreatedBy => (IEntityCollection) _entity["CoReport.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoReport.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoReportOwnerId => (IEntityCollection) _entity["CoReport.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoReport.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoReportUpdatedBy => (IEntityCollection) _entity["CoReport.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoRoleCreatedBy => (IEntityCollection) _entity["CoRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoRoleOwnerId => (IEntityCollection) _entity["CoRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoRoleUpdatedBy => (IEntityCollection) _entity["CoRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoSortingGrouping.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoSortingGroupingCreatedBy => (IEntityCollection) _entity["CoSortingGrouping.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoSortingGrouping.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoSortingGroupingOwnerId => (IEntityCollection) _entity["CoSortingGrouping.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoSortingGrouping.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoSortingGroupingUpdatedBy => (IEntityCollection) _entity["CoSortingGrouping.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfStep.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfStepUpdatedBy => (IEntityCollection) _entity["WfStep.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfStep.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfStepCreatedBy => (IEntityCollection) _entity["WfStep.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfStep.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfStepOwnerId => (IEntityCollection) _entity["WfStep.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "SuSubscriber.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection SuSubscriberUpdatedBy => (IEntityCollection) _entity["SuSubscriber.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuSubscriber.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection SuSubscriberCreatedBy => (IEntityCollection) _entity["SuSubscriber.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuSubscriber.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection SuSubscriberOwnerId => (IEntityCollection) _entity["SuSubscriber.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "SuSubscription.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection SuSubscriptionUpdatedBy => (IEntityCollection) _entity["SuSubscription.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuSubscription.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection SuSubscriptionCreatedBy => (IEntityCollection) _entity["SuSubscription.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "SuSubscription.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection SuSubscriptionOwnerId => (IEntityCollection) _entity["SuSubscription.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoConfigurationItem.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoConfigurationItemUpdatedBy => (IEntityCollection) _entity["CoConfigurationItem.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoConfigurationItem.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoConfigurationItemCreatedBy => (IEntityCollection) _entity["CoConfigurationItem.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoConfigurationItem.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoConfigurationItemOwnerId => (IEntityCollection) _entity["CoConfigurationItem.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTabRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoTabRoleUpdatedBy => (IEntityCollection) _entity["CoTabRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTabRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoTabRoleCreatedBy => (IEntityCollection) _entity["CoTabRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTabRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoTabRoleOwnerId => (IEntityCollection) _entity["CoTabRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTab.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoTabCreatedBy => (IEntityCollection) _entity["CoTab.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTab.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoTabOwnerId => (IEntityCollection) _entity["CoTab.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTab.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoTabUpdatedBy => (IEntityCollection) _entity["CoTab.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTaskWebPart.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoTaskWebPartCreatedBy => (IEntityCollection) _entity["CoTaskWebPart.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTaskWebPart.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoTaskWebPartOwnerId => (IEntityCollection) _entity["CoTaskWebPart.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTaskWebPart.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoTaskWebPartUpdatedBy => (IEntityCollection) _entity["CoTaskWebPart.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTask.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoTaskCreatedBy => (IEntityCollection) _entity["CoTask.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoTask.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoTaskOwnerId => (IEntityCollection) _entity["CoTask.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoTask.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoTaskUpdatedBy => (IEntityCollection) _entity["CoTask.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfToken.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfTokenUpdatedBy => (IEntityCollection) _entity["WfToken.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfToken.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfTokenCreatedBy => (IEntityCollection) _entity["WfToken.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfToken.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfTokenOwnerId => (IEntityCollection) _entity["WfToken.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "WfTriggerCondition.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfTriggerConditionCreatedBy => (IEntityCollection) _entity["WfTriggerCondition.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfTriggerCondition.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfTriggerConditionOwnerId => (IEntityCollection) _entity["WfTriggerCondition.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "WfTriggerCondition.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfTriggerConditionUpdatedBy => (IEntityCollection) _entity["WfTriggerCondition.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfTrigger.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfTriggerUpdatedBy => (IEntityCollection) _entity["WfTrigger.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfTrigger.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfTriggerCreatedBy => (IEntityCollection) _entity["WfTrigger.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfTrigger.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfTriggerOwnerId => (IEntityCollection) _entity["WfTrigger.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoUserLogon.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserLogonUpdatedBy => (IEntityCollection) _entity["CoUserLogon.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoUserLogon.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserLogonCreatedBy => (IEntityCollection) _entity["CoUserLogon.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoUserLogon.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoUserLogonOwnerId => (IEntityCollection) _entity["CoUserLogon.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoUserRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserRoleCreatedBy => (IEntityCollection) _entity["CoUserRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoUserRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserRoleUpdatedBy => (IEntityCollection) _entity["CoUserRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoUserRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoUserRoleOwnerId => (IEntityCollection) _entity["CoUserRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoFilterRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoFilterRoleCreatedBy => (IEntityCollection) _entity["CoFilterRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFilterRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoFilterRoleUpdatedBy => (IEntityCollection) _entity["CoFilterRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoFilterRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoFilterRoleOwnerId => (IEntityCollection) _entity["CoFilterRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoCounterRole.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoCounterRoleCreatedBy => (IEntityCollection) _entity["CoCounterRole.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoCounterRole.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoCounterRoleUpdatedBy => (IEntityCollection) _entity["CoCounterRole.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoCounterRole.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoCounterRoleOwnerId => (IEntityCollection) _entity["CoCounterRole.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoUser.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserCreatedBy => (IEntityCollection)_entity["CoUser.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoUser.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoUserOwnerId => (IEntityCollection) _entity["CoUser.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoUser.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoUserUpdatedBy => (IEntityCollection) _entity["CoUser.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoWebLink.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoWebLinkCreatedBy => (IEntityCollection) _entity["CoWebLink.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoWebLink.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoWebLinkOwnerId => (IEntityCollection) _entity["CoWebLink.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoWebLink.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoWebLinkUpdatedBy => (IEntityCollection) _entity["CoWebLink.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoWebPart.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection CoWebPartCreatedBy => (IEntityCollection) _entity["CoWebPart.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "CoWebPart.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection CoWebPartOwnerId => (IEntityCollection) _entity["CoWebPart.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "CoWebPart.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection CoWebPartUpdatedBy => (IEntityCollection) _entity["CoWebPart.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfWorkFlow.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfWorkFlowUpdatedBy => (IEntityCollection) _entity["WfWorkFlow.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfInstance.UpdatedBy" / UpdatedBy.
		/// </summary>
		public virtual IEntityCollection WfInstanceUpdatedBy => (IEntityCollection) _entity["WfInstance.UpdatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfInstance.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfInstanceCreatedBy => (IEntityCollection) _entity["WfInstance.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfInstance.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfInstanceOwnerId => (IEntityCollection) _entity["WfInstance.OwnerId"];

		/// <summary>
		/// Database mapped relation collection "WfInstance.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection WfInstance => (IEntityCollection) _entity["WfInstance.UserId"];

		/// <summary>
		/// Database mapped relation collection "WfInstance.ApprovalUser" / ApprovalUser.
		/// </summary>
		public virtual IEntityCollection WfInstanceApprovalUser => (IEntityCollection) _entity["WfInstance.ApprovalUser"];

		/// <summary>
		/// Database mapped relation collection "WfToken.UserId" / UserId.
		/// </summary>
		public virtual IEntityCollection WfToken => (IEntityCollection) _entity["WfToken.UserId"];

		/// <summary>
		/// Database mapped relation collection "WfWorkFlow.CreatedBy" / CreatedBy.
		/// </summary>
		public virtual IEntityCollection WfWorkFlowCreatedBy => (IEntityCollection) _entity["WfWorkFlow.CreatedBy"];

		/// <summary>
		/// Database mapped relation collection "WfWorkFlow.OwnerId" / OwnerId.
		/// </summary>
		public virtual IEntityCollection WfWorkFlowOwnerId => (IEntityCollection) _entity["WfWorkFlow.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoHoliday.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoHolidayCreatedBy => (IEntityCollection)_entity["CoHoliday.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoHoliday.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoHolidayOwnerId => (IEntityCollection)_entity["CoHoliday.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoHoliday.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoHolidayUpdatedBy => (IEntityCollection)_entity["CoHoliday.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CoBusinessHours.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoBusinessHoursCreatedBy => (IEntityCollection)_entity["CoBusinessHours.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoBusinessHours.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoBusinessHoursOwnerId => (IEntityCollection)_entity["CoBusinessHours.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoBusinessHours.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoBusinessHoursUpdatedBy => (IEntityCollection)_entity["CoBusinessHours.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CoFormLayoutWebPart.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoFormLayoutWebPartCreatedBy => (IEntityCollection)_entity["CoFormLayoutWebPart.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoFormLayoutWebPart.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoFormLayoutWebPartOwnerId => (IEntityCollection)_entity["CoFormLayoutWebPart.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoFormLayoutWebPart.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoFormLayoutWebPartUpdatedBy => (IEntityCollection)_entity["CoFormLayoutWebPart.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "SyAuditTrail.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection SyAuditTrailCreatedBy => (IEntityCollection)_entity["SyAuditTrail.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "SyEventLog.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection SyEventLog => (IEntityCollection)_entity["SyEventLog.UserId"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeSetting.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeSettingCreatedBy => (IEntityCollection)_entity["CoLicenseeSetting.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeSetting.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeSettingOwnerId => (IEntityCollection)_entity["CoLicenseeSetting.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeSetting.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeSettingUpdatedBy => (IEntityCollection)_entity["CoLicenseeSetting.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CoEntityDetailConditionalOp.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoEntityDetailConditionalOpCreatedBy => (IEntityCollection)_entity["CoEntityDetailConditionalOp.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEntityDetailConditionalOp.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoEntityDetailConditionalOpOwnerId => (IEntityCollection)_entity["CoEntityDetailConditionalOp.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoEntityDetailConditionalOp.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoEntityDetailConditionalOpUpdatedBy => (IEntityCollection)_entity["CoEntityDetailConditionalOp.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CoMailLetterhead.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoMailLetterheadCreatedBy => (IEntityCollection)_entity["CoMailLetterhead.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoMailLetterhead.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoMailLetterheadOwnerId => (IEntityCollection)_entity["CoMailLetterhead.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "CoMailLetterhead.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoMailLetterheadUpdatedBy => (IEntityCollection)_entity["CoMailLetterhead.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CoPermissionGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoPermissionGroupUpdatedBy => (IEntityCollection)_entity["CoPermissionGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoPermissionGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoPermissionGroupCreatedBy => (IEntityCollection)_entity["CoPermissionGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoPermissionGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoPermissionGroupOwnerId => (IEntityCollection)_entity["CoPermissionGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "SyPreparedReport.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection SyPreparedReport => (IEntityCollection)_entity["SyPreparedReport.UserId"];
      /// <summary>
      /// Database mapped relation collection "CoEmailAlert.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection CoEmailAlert => (IEntityCollection)_entity["CoEmailAlert.UserId"];

      /// <summary>
      /// Database mapped relation collection "CoEmailAlert.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmailAlertCreatedBy => (IEntityCollection)_entity["CoEmailAlert.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmailAlert.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmailAlertUpdatedBy => (IEntityCollection)_entity["CoEmailAlert.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmailAlert.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoEmailAlertOwnerId => (IEntityCollection)_entity["CoEmailAlert.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "WfReportTrigger.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection WfReportTriggerUpdatedBy => (IEntityCollection)_entity["WfReportTrigger.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfReportTrigger.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection WfReportTriggerCreatedBy => (IEntityCollection)_entity["WfReportTrigger.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfReportTrigger.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection WfReportTriggerOwnerId => (IEntityCollection)_entity["WfReportTrigger.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "SyDatabaseQueue.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection SyDatabaseQueue => (IEntityCollection)_entity["SyDatabaseQueue.UserId"];
      /// <summary>
      /// Database mapped relation collection "CoFieldOperation.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoFieldOperationUpdatedBy => (IEntityCollection)_entity["CoFieldOperation.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoFieldOperation.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoFieldOperationCreatedBy => (IEntityCollection)_entity["CoFieldOperation.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoFieldOperation.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoFieldOperationOwnerId => (IEntityCollection)_entity["CoFieldOperation.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "WfRoleCondition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection WfRoleConditionUpdatedBy => (IEntityCollection)_entity["WfRoleCondition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfRoleCondition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection WfRoleConditionCreatedBy => (IEntityCollection)_entity["WfRoleCondition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfRoleCondition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection WfRoleConditionOwnerId => (IEntityCollection)_entity["WfRoleCondition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcZone.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcZoneUpdatedBy => (IEntityCollection)_entity["AcZone.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcZone.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcZoneCreatedBy => (IEntityCollection)_entity["AcZone.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcZone.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcZoneOwnerId => (IEntityCollection)_entity["AcZone.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcSchedule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcScheduleUpdatedBy => (IEntityCollection)_entity["AcSchedule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcSchedule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcScheduleCreatedBy => (IEntityCollection)_entity["AcSchedule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcSchedule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcScheduleOwnerId => (IEntityCollection)_entity["AcSchedule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcWindow.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcWindowUpdatedBy => (IEntityCollection)_entity["AcWindow.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcWindow.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcWindowCreatedBy => (IEntityCollection)_entity["AcWindow.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcWindow.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcWindowOwnerId => (IEntityCollection)_entity["AcWindow.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcOpenWindow.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcOpenWindowUpdatedBy => (IEntityCollection)_entity["AcOpenWindow.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcOpenWindow.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcOpenWindowCreatedBy => (IEntityCollection)_entity["AcOpenWindow.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcOpenWindow.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcOpenWindowOwnerId => (IEntityCollection)_entity["AcOpenWindow.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcKeyCode.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeUpdatedBy => (IEntityCollection)_entity["AcKeyCode.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcKeyCode.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeCreatedBy => (IEntityCollection)_entity["AcKeyCode.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcKeyCode.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeOwnerId => (IEntityCollection)_entity["AcKeyCode.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcKeyCodeReader.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeReaderUpdatedBy => (IEntityCollection)_entity["AcKeyCodeReader.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcKeyCodeReader.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeReaderCreatedBy => (IEntityCollection)_entity["AcKeyCodeReader.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcKeyCodeReader.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcKeyCodeReaderOwnerId => (IEntityCollection)_entity["AcKeyCodeReader.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcRule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleUpdatedBy => (IEntityCollection)_entity["AcRule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleCreatedBy => (IEntityCollection)_entity["AcRule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleOwnerId => (IEntityCollection)_entity["AcRule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcRuleEmployee.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleEmployeeUpdatedBy => (IEntityCollection)_entity["AcRuleEmployee.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleEmployee.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleEmployeeCreatedBy => (IEntityCollection)_entity["AcRuleEmployee.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleEmployee.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleEmployeeOwnerId => (IEntityCollection)_entity["AcRuleEmployee.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcRuleGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleGroupUpdatedBy => (IEntityCollection)_entity["AcRuleGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleGroupCreatedBy => (IEntityCollection)_entity["AcRuleGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleGroupOwnerId => (IEntityCollection)_entity["AcRuleGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcRuleRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleRoleUpdatedBy => (IEntityCollection)_entity["AcRuleRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleRoleCreatedBy => (IEntityCollection)_entity["AcRuleRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleRoleOwnerId => (IEntityCollection)_entity["AcRuleRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcRuleReader.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleReaderUpdatedBy => (IEntityCollection)_entity["AcRuleReader.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleReader.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleReaderCreatedBy => (IEntityCollection)_entity["AcRuleReader.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleReader.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleReaderOwnerId => (IEntityCollection)_entity["AcRuleReader.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwBadgeLayout.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwBadgeLayoutUpdatedBy => (IEntityCollection)_entity["HwBadgeLayout.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwBadgeLayout.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwBadgeLayoutCreatedBy => (IEntityCollection)_entity["HwBadgeLayout.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwBadgeLayout.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwBadgeLayoutOwnerId => (IEntityCollection)_entity["HwBadgeLayout.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwDaylightSaving.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwDaylightSavingUpdatedBy => (IEntityCollection)_entity["HwDaylightSaving.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwDaylightSaving.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwDaylightSavingCreatedBy => (IEntityCollection)_entity["HwDaylightSaving.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwDaylightSaving.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwDaylightSavingOwnerId => (IEntityCollection)_entity["HwDaylightSaving.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwCommon.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwCommonUpdatedBy => (IEntityCollection)_entity["HwCommon.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwCommon.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwCommonCreatedBy => (IEntityCollection)_entity["HwCommon.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwCommon.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwCommonOwnerId => (IEntityCollection)_entity["HwCommon.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwAction.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwActionUpdatedBy => (IEntityCollection)_entity["HwAction.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwAction.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwActionCreatedBy => (IEntityCollection)_entity["HwAction.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwAction.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwActionOwnerId => (IEntityCollection)_entity["HwAction.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwActivity.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwActivityUpdatedBy => (IEntityCollection)_entity["HwActivity.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwActivity.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwActivityCreatedBy => (IEntityCollection)_entity["HwActivity.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwActivity.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwActivityOwnerId => (IEntityCollection)_entity["HwActivity.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnit.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnit.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnit.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitCreatedBy => (IEntityCollection)_entity["HwIntelligentUnit.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnit.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitOwnerId => (IEntityCollection)_entity["HwIntelligentUnit.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwSlaveUnit.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwSlaveUnitUpdatedBy => (IEntityCollection)_entity["HwSlaveUnit.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwSlaveUnit.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwSlaveUnitCreatedBy => (IEntityCollection)_entity["HwSlaveUnit.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwSlaveUnit.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwSlaveUnitOwnerId => (IEntityCollection)_entity["HwSlaveUnit.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoor.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoor.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoor.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorCreatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoor.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoor.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorOwnerId => (IEntityCollection)_entity["HwIntelligentUnitDoor.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorReader.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorReaderUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoorReader.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorReader.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorReaderCreatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoorReader.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorReader.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorReaderOwnerId => (IEntityCollection)_entity["HwIntelligentUnitDoorReader.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitBell.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitBellUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnitBell.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitBell.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitBellCreatedBy => (IEntityCollection)_entity["HwIntelligentUnitBell.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitBell.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitBellOwnerId => (IEntityCollection)_entity["HwIntelligentUnitBell.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitAction.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitActionUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnitAction.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitAction.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitActionCreatedBy => (IEntityCollection)_entity["HwIntelligentUnitAction.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitAction.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitActionOwnerId => (IEntityCollection)_entity["HwIntelligentUnitAction.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwPollingStation.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwPollingStationUpdatedBy => (IEntityCollection)_entity["HwPollingStation.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwPollingStation.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwPollingStationCreatedBy => (IEntityCollection)_entity["HwPollingStation.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwPollingStation.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwPollingStationOwnerId => (IEntityCollection)_entity["HwPollingStation.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwUpdateSchedule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwUpdateScheduleUpdatedBy => (IEntityCollection)_entity["HwUpdateSchedule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwUpdateSchedule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwUpdateScheduleCreatedBy => (IEntityCollection)_entity["HwUpdateSchedule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwUpdateSchedule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwUpdateScheduleOwnerId => (IEntityCollection)_entity["HwUpdateSchedule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoEmployeeBadge.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmployeeBadgeUpdatedBy => (IEntityCollection)_entity["CoEmployeeBadge.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmployeeBadge.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmployeeBadgeCreatedBy => (IEntityCollection)_entity["CoEmployeeBadge.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmployeeBadge.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoEmployeeBadgeOwnerId => (IEntityCollection)_entity["CoEmployeeBadge.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcEmployeeProperties.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcEmployeePropertiesUpdatedBy => (IEntityCollection)_entity["AcEmployeeProperties.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcEmployeeProperties.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcEmployeePropertiesCreatedBy => (IEntityCollection)_entity["AcEmployeeProperties.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcEmployeeProperties.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcEmployeePropertiesOwnerId => (IEntityCollection)_entity["AcEmployeeProperties.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcPunch.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcPunchUpdatedBy => (IEntityCollection)_entity["AcPunch.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcPunch.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcPunchCreatedBy => (IEntityCollection)_entity["AcPunch.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcPunch.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcPunchOwnerId => (IEntityCollection)_entity["AcPunch.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGp.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpUpdatedBy => (IEntityCollection)_entity["CaAbsenceRqstGp.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGp.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpCreatedBy => (IEntityCollection)_entity["CaAbsenceRqstGp.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGp.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpOwnerId => (IEntityCollection)_entity["CaAbsenceRqstGp.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpCounter.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpCounterUpdatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpCounter.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpCounter.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpCounterCreatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpCounter.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpCounter.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpCounterOwnerId => (IEntityCollection)_entity["CaAbsenceRqstGpCounter.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaPlanningCode.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaPlanningCodeUpdatedBy => (IEntityCollection)_entity["CaPlanningCode.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaPlanningCode.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaPlanningCodeCreatedBy => (IEntityCollection)_entity["CaPlanningCode.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaPlanningCode.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaPlanningCodeOwnerId => (IEntityCollection)_entity["CaPlanningCode.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaBenefitCode.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaBenefitCodeUpdatedBy => (IEntityCollection)_entity["CaBenefitCode.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaBenefitCode.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaBenefitCodeCreatedBy => (IEntityCollection)_entity["CaBenefitCode.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaBenefitCode.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaBenefitCodeOwnerId => (IEntityCollection)_entity["CaBenefitCode.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpRoleUpdatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpRoleCreatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpRoleOwnerId => (IEntityCollection)_entity["CaAbsenceRqstGpRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpGroupUpdatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpGroupCreatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpGroupOwnerId => (IEntityCollection)_entity["CaAbsenceRqstGpGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpBenefitCode.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpBenefitCodeUpdatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpBenefitCode.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpBenefitCode.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpBenefitCodeCreatedBy => (IEntityCollection)_entity["CaAbsenceRqstGpBenefitCode.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaAbsenceRqstGpBenefitCode.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaAbsenceRqstGpBenefitCodeOwnerId => (IEntityCollection)_entity["CaAbsenceRqstGpBenefitCode.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcAntipassBackWizardCondition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcAntipassBackWizardConditionUpdatedBy => (IEntityCollection)_entity["AcAntipassBackWizardCondition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcAntipassBackWizardCondition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcAntipassBackWizardConditionCreatedBy => (IEntityCollection)_entity["AcAntipassBackWizardCondition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcAntipassBackWizardCondition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcAntipassBackWizardConditionOwnerId => (IEntityCollection)_entity["AcAntipassBackWizardCondition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "WfFieldAssignment.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection WfFieldAssignmentUpdatedBy => (IEntityCollection)_entity["WfFieldAssignment.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfFieldAssignment.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection WfFieldAssignmentCreatedBy => (IEntityCollection)_entity["WfFieldAssignment.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfFieldAssignment.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection WfFieldAssignmentOwnerId => (IEntityCollection)_entity["WfFieldAssignment.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "WfStepCondition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection WfStepConditionUpdatedBy => (IEntityCollection)_entity["WfStepCondition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfStepCondition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection WfStepConditionCreatedBy => (IEntityCollection)_entity["WfStepCondition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "WfStepCondition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection WfStepConditionOwnerId => (IEntityCollection)_entity["WfStepCondition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoMailTemplateReportAttachment.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoMailTemplateReportAttachmentUpdatedBy => (IEntityCollection)_entity["CoMailTemplateReportAttachment.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoMailTemplateReportAttachment.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoMailTemplateReportAttachmentCreatedBy => (IEntityCollection)_entity["CoMailTemplateReportAttachment.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoMailTemplateReportAttachment.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoMailTemplateReportAttachmentOwnerId => (IEntityCollection)_entity["CoMailTemplateReportAttachment.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "SyLoginLog.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection SyLoginLog => (IEntityCollection)_entity["SyLoginLog.UserId"];
      /// <summary>
      /// Database mapped relation collection "HwAccessPunchCode.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwAccessPunchCodeCreatedBy => (IEntityCollection)_entity["HwAccessPunchCode.CreatedBy"];
      /// <summary>
      /// Database mapped relation collection "CaResultGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupCreatedBy => (IEntityCollection)_entity["CaResultGroup.CreatedBy"];
      /// <summary>
      /// Database mapped relation collection "HwAccessPunchCode.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwAccessPunchCodeOwnerId => (IEntityCollection)_entity["HwAccessPunchCode.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "HwAccessPunchCode.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwAccessPunchCodeUpdatedBy => (IEntityCollection)_entity["HwAccessPunchCode.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "AcAppliedSchedule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcAppliedScheduleCreatedBy => (IEntityCollection)_entity["AcAppliedSchedule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcAppliedSchedule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcAppliedScheduleUpdatedBy => (IEntityCollection)_entity["AcAppliedSchedule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcAppliedSchedule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcAppliedScheduleOwnerId => (IEntityCollection)_entity["AcAppliedSchedule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcWizardResult.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcWizardResultCreatedBy => (IEntityCollection)_entity["AcWizardResult.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcWizardResult.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcWizardResultUpdatedBy => (IEntityCollection)_entity["AcWizardResult.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcWizardResult.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcWizardResultOwnerId => (IEntityCollection)_entity["AcWizardResult.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaResultGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaResultGroupOwnerId => (IEntityCollection)_entity["CaResultGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcEmployeeZone.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcEmployeeZoneCreatedBy => (IEntityCollection)_entity["AcEmployeeZone.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcEmployeeZone.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcEmployeeZoneUpdatedBy => (IEntityCollection)_entity["AcEmployeeZone.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcEmployeeZone.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcEmployeeZoneOwnerId => (IEntityCollection)_entity["AcEmployeeZone.OwnerId"];
       /// <summary>
      /// Database mapped relation collection "CaResultGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupUpdatedBy => (IEntityCollection)_entity["CaResultGroup.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "CaResultGroupCounter.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupCounterCreatedBy => (IEntityCollection)_entity["CaResultGroupCounter.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupCounter.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupCounterUpdatedBy => (IEntityCollection)_entity["CaResultGroupCounter.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupCounter.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaResultGroupCounterOwnerId => (IEntityCollection)_entity["CaResultGroupCounter.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaResultGroupGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupGroupCreatedBy => (IEntityCollection)_entity["CaResultGroupGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupGroupUpdatedBy => (IEntityCollection)_entity["CaResultGroupGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaResultGroupGroupOwnerId => (IEntityCollection)_entity["CaResultGroupGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaResultGroupRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupRoleCreatedBy => (IEntityCollection)_entity["CaResultGroupRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaResultGroupRoleUpdatedBy => (IEntityCollection)_entity["CaResultGroupRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaResultGroupRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaResultGroupRoleOwnerId => (IEntityCollection)_entity["CaResultGroupRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoEntityListCondition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoEntityListConditionCreatedBy => (IEntityCollection)_entity["CoEntityListCondition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEntityListCondition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoEntityListConditionUpdatedBy => (IEntityCollection)_entity["CoEntityListCondition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEntityListCondition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoEntityListConditionOwnerId => (IEntityCollection)_entity["CoEntityListCondition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorAction.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorActionCreatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoorAction.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorAction.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorActionUpdatedBy => (IEntityCollection)_entity["HwIntelligentUnitDoorAction.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIntelligentUnitDoorAction.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIntelligentUnitDoorActionOwnerId => (IEntityCollection)_entity["HwIntelligentUnitDoorAction.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIUUpdateSchedule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUUpdateScheduleCreatedBy => (IEntityCollection)_entity["HwIUUpdateSchedule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUUpdateSchedule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUUpdateScheduleUpdatedBy => (IEntityCollection)_entity["HwIUUpdateSchedule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUUpdateSchedule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIUUpdateScheduleOwnerId => (IEntityCollection)_entity["HwIUUpdateSchedule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoExtension.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoExtensionCreatedBy => (IEntityCollection)_entity["CoExtension.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoExtension.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoExtensionUpdatedBy => (IEntityCollection)_entity["CoExtension.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoExtension.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoExtensionOwnerId => (IEntityCollection)_entity["CoExtension.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLicenseeEntity.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeEntityCreatedBy => (IEntityCollection)_entity["CoLicenseeEntity.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeEntity.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeEntityUpdatedBy => (IEntityCollection)_entity["CoLicenseeEntity.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeEntity.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeEntityOwnerId => (IEntityCollection)_entity["CoLicenseeEntity.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoTaskCommonTask.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoTaskCommonTaskCreatedBy => (IEntityCollection)_entity["CoTaskCommonTask.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoTaskCommonTask.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoTaskCommonTaskUpdatedBy => (IEntityCollection)_entity["CoTaskCommonTask.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoTaskCommonTask.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoTaskCommonTaskOwnerId => (IEntityCollection)_entity["CoTaskCommonTask.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoTaskOtherTask.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoTaskOtherTaskCreatedBy => (IEntityCollection)_entity["CoTaskOtherTask.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoTaskOtherTask.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoTaskOtherTaskUpdatedBy => (IEntityCollection)_entity["CoTaskOtherTask.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoTaskOtherTask.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoTaskOtherTaskOwnerId => (IEntityCollection)_entity["CoTaskOtherTask.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderAction.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderActionCreatedBy => (IEntityCollection)_entity["HwIUDoorReaderAction.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderAction.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderActionUpdatedBy => (IEntityCollection)_entity["HwIUDoorReaderAction.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderAction.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderActionOwnerId => (IEntityCollection)_entity["HwIUDoorReaderAction.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "ImBatchLog.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection ImBatchLogUpdatedBy => (IEntityCollection)_entity["ImBatchLog.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "ImBatchLog.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection ImBatchLogCreatedBy => (IEntityCollection)_entity["ImBatchLog.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "ImBatchLog.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection ImBatchLogOwnerId => (IEntityCollection)_entity["ImBatchLog.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcVisitorProperties.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcVisitorPropertiesUpdatedBy => (IEntityCollection)_entity["AcVisitorProperties.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcVisitorProperties.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcVisitorPropertiesCreatedBy => (IEntityCollection)_entity["AcVisitorProperties.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcVisitorProperties.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcVisitorPropertiesOwnerId => (IEntityCollection)_entity["AcVisitorProperties.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcVisitor.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcVisitorCreatedBy => (IEntityCollection)_entity["AcVisitor.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcVisitor.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcVisitorOwnerId => (IEntityCollection)_entity["AcVisitor.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "AcVisitor.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcVisitorUpdatedBy => (IEntityCollection)_entity["AcVisitor.UpdatedBy"];
      /// <summary>
      /// Database mapped relation collection "AcRuleVisitor.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleVisitorUpdatedBy => (IEntityCollection)_entity["AcRuleVisitor.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleVisitor.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcRuleVisitorCreatedBy => (IEntityCollection)_entity["AcRuleVisitor.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcRuleVisitor.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcRuleVisitorOwnerId => (IEntityCollection)_entity["AcRuleVisitor.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "FiEvacuationClient.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientCreatedBy => (IEntityCollection)_entity["FiEvacuationClient.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClient.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientUpdatedBy => (IEntityCollection)_entity["FiEvacuationClient.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClient.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientOwnerId => (IEntityCollection)_entity["FiEvacuationClient.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientStatusCreatedBy => (IEntityCollection)_entity["FiEvacuationClientStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientStatusUpdatedBy => (IEntityCollection)_entity["FiEvacuationClientStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientStatusOwnerId => (IEntityCollection)_entity["FiEvacuationClientStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientZone.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientZoneCreatedBy => (IEntityCollection)_entity["FiEvacuationClientZone.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientZone.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientZoneUpdatedBy => (IEntityCollection)_entity["FiEvacuationClientZone.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacuationClientZone.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection FiEvacuationClientZoneOwnerId => (IEntityCollection)_entity["FiEvacuationClientZone.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "FiEvacClientLastUpdateStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacClientLastUpdateStatusCreatedBy => (IEntityCollection)_entity["FiEvacClientLastUpdateStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacClientLastUpdateStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection FiEvacClientLastUpdateStatusUpdatedBy => (IEntityCollection)_entity["FiEvacClientLastUpdateStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "FiEvacClientLastUpdateStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection FiEvacClientLastUpdateStatusOwnerId => (IEntityCollection)_entity["FiEvacClientLastUpdateStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLicensee.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeCreatedBy => (IEntityCollection)_entity["CoLicensee.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicensee.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeUpdatedBy => (IEntityCollection)_entity["CoLicensee.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicensee.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeOwnerId => (IEntityCollection)_entity["CoLicensee.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "ImBatchLogDetail.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection ImBatchLogDetailCreatedBy => (IEntityCollection)_entity["ImBatchLogDetail.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "ImBatchLogDetail.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection ImBatchLogDetailUpdatedBy => (IEntityCollection)_entity["ImBatchLogDetail.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "ImBatchLogDetail.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection ImBatchLogDetailOwnerId => (IEntityCollection)_entity["ImBatchLogDetail.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLicenseeModule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleCreatedBy => (IEntityCollection)_entity["CoLicenseeModule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeModule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleUpdatedBy => (IEntityCollection)_entity["CoLicenseeModule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeModule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleOwnerId => (IEntityCollection)_entity["CoLicenseeModule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLicenseeModuleAttribute.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleAttributeCreatedBy => (IEntityCollection)_entity["CoLicenseeModuleAttribute.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeModuleAttribute.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleAttributeUpdatedBy => (IEntityCollection)_entity["CoLicenseeModuleAttribute.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeModuleAttribute.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeModuleAttributeOwnerId => (IEntityCollection)_entity["CoLicenseeModuleAttribute.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoEmployeeMoreData.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmployeeMoreDataUpdatedBy => (IEntityCollection)_entity["CoEmployeeMoreData.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmployeeMoreData.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoEmployeeMoreDataCreatedBy => (IEntityCollection)_entity["CoEmployeeMoreData.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoEmployeeMoreData.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoEmployeeMoreDataOwnerId => (IEntityCollection)_entity["CoEmployeeMoreData.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoInterfaces.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoInterfacesUpdatedBy => (IEntityCollection)_entity["CoInterfaces.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoInterfaces.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoInterfacesCreatedBy => (IEntityCollection)_entity["CoInterfaces.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoInterfaces.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoInterfacesOwnerId => (IEntityCollection)_entity["CoInterfaces.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "TmTimeSheetStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection TmTimeSheetStatusCreatedBy => (IEntityCollection)_entity["TmTimeSheetStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmTimeSheetStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection TmTimeSheetStatusUpdatedBy => (IEntityCollection)_entity["TmTimeSheetStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmTimeSheetStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection TmTimeSheetStatusOwnerId => (IEntityCollection)_entity["TmTimeSheetStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "TmExceptionCorrectionStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection TmExceptionCorrectionStatusCreatedBy => (IEntityCollection)_entity["TmExceptionCorrectionStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmExceptionCorrectionStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection TmExceptionCorrectionStatusUpdatedBy => (IEntityCollection)_entity["TmExceptionCorrectionStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmExceptionCorrectionStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection TmExceptionCorrectionStatusOwnerId => (IEntityCollection)_entity["TmExceptionCorrectionStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "TmBlockTransferStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection TmBlockTransferStatusCreatedBy => (IEntityCollection)_entity["TmBlockTransferStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmBlockTransferStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection TmBlockTransferStatusUpdatedBy => (IEntityCollection)_entity["TmBlockTransferStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmBlockTransferStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection TmBlockTransferStatusOwnerId => (IEntityCollection)_entity["TmBlockTransferStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoMapFreeFieldsData.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoMapFreeFieldsDataUpdatedBy => (IEntityCollection)_entity["CoMapFreeFieldsData.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoMapFreeFieldsData.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoMapFreeFieldsDataCreatedBy => (IEntityCollection)_entity["CoMapFreeFieldsData.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoMapFreeFieldsData.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoMapFreeFieldsDataOwnerId => (IEntityCollection)_entity["CoMapFreeFieldsData.OwnerId"];   
      /// <summary>
      /// Database mapped relation collection "CoBenefitCodeRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoBenefitCodeRoleUpdatedBy => (IEntityCollection)_entity["CoBenefitCodeRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoBenefitCodeRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoBenefitCodeRoleCreatedBy => (IEntityCollection)_entity["CoBenefitCodeRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoBenefitCodeRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoBenefitCodeRoleOwnerId => (IEntityCollection)_entity["CoBenefitCodeRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "SyReportFilterData.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection SyReportFilterData => (IEntityCollection)_entity["SyReportFilterData.UserId"];
      /// <summary>
      /// Database mapped relation collection "CoDataProfile.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileCreatedBy => (IEntityCollection)_entity["CoDataProfile.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfile.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileUpdatedBy => (IEntityCollection)_entity["CoDataProfile.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfile.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoDataProfileOwnerId => (IEntityCollection)_entity["CoDataProfile.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoDataProfileRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileRoleCreatedBy => (IEntityCollection)_entity["CoDataProfileRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfileRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileRoleUpdatedBy => (IEntityCollection)_entity["CoDataProfileRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfileRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoDataProfileRoleOwnerId => (IEntityCollection)_entity["CoDataProfileRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcDataProfileVisitorRule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileVisitorRuleCreatedBy => (IEntityCollection)_entity["AcDataProfileVisitorRule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileVisitorRule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileVisitorRuleUpdatedBy => (IEntityCollection)_entity["AcDataProfileVisitorRule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileVisitorRule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcDataProfileVisitorRuleOwnerId => (IEntityCollection)_entity["AcDataProfileVisitorRule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcDataProfileEmployeeRule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileEmployeeRuleCreatedBy => (IEntityCollection)_entity["AcDataProfileEmployeeRule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileEmployeeRule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileEmployeeRuleUpdatedBy => (IEntityCollection)_entity["AcDataProfileEmployeeRule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileEmployeeRule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcDataProfileEmployeeRuleOwnerId => (IEntityCollection)_entity["AcDataProfileEmployeeRule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleZone.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleZoneCreatedBy => (IEntityCollection)_entity["AcDataProfileRuleZone.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleZone.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleZoneUpdatedBy => (IEntityCollection)_entity["AcDataProfileRuleZone.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleZone.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleZoneOwnerId => (IEntityCollection)_entity["AcDataProfileRuleZone.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcDataProfileGroupRule.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileGroupRuleCreatedBy => (IEntityCollection)_entity["AcDataProfileGroupRule.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileGroupRule.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileGroupRuleUpdatedBy => (IEntityCollection)_entity["AcDataProfileGroupRule.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileGroupRule.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcDataProfileGroupRuleOwnerId => (IEntityCollection)_entity["AcDataProfileGroupRule.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleGroupCreatedBy => (IEntityCollection)_entity["AcDataProfileRuleGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleGroupUpdatedBy => (IEntityCollection)_entity["AcDataProfileRuleGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcDataProfileRuleGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcDataProfileRuleGroupOwnerId => (IEntityCollection)_entity["AcDataProfileRuleGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoDataProfileUser.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileUserCreatedBy => (IEntityCollection)_entity["CoDataProfileUser.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfileUser.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoDataProfileUserUpdatedBy => (IEntityCollection)_entity["CoDataProfileUser.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoDataProfileUser.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoDataProfileUserOwnerId => (IEntityCollection)_entity["CoDataProfileUser.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatus.StartedBy" / StartedBy.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusStartedBy => (IEntityCollection)_entity["CoGroupEditStatus.StartedBy"];

      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusCreatedBy => (IEntityCollection)_entity["CoGroupEditStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusUpdatedBy => (IEntityCollection)_entity["CoGroupEditStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusOwnerId => (IEntityCollection)_entity["CoGroupEditStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatusDetail.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusDetailCreatedBy => (IEntityCollection)_entity["CoGroupEditStatusDetail.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatusDetail.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusDetailUpdatedBy => (IEntityCollection)_entity["CoGroupEditStatusDetail.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoGroupEditStatusDetail.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoGroupEditStatusDetailOwnerId => (IEntityCollection)_entity["CoGroupEditStatusDetail.OwnerId"];

      /// <summary>
      /// Database mapped relation collection "TmComment.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection TmComment => (IEntityCollection)_entity["TmComment.UserId"];

      /// <summary>
      /// Database mapped relation collection "TmComment.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection TmCommentCreatedBy => (IEntityCollection)_entity["TmComment.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmComment.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection TmCommentUpdatedBy => (IEntityCollection)_entity["TmComment.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "TmComment.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection TmCommentOwnerId => (IEntityCollection)_entity["TmComment.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "AcCompany.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection AcCompanyCreatedBy => (IEntityCollection)_entity["AcCompany.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcCompany.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection AcCompanyUpdatedBy => (IEntityCollection)_entity["AcCompany.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "AcCompany.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection AcCompanyOwnerId => (IEntityCollection)_entity["AcCompany.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuPolicy.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyCreatedBy => (IEntityCollection)_entity["PuPolicy.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicy.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyUpdatedBy => (IEntityCollection)_entity["PuPolicy.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicy.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuPolicyOwnerId => (IEntityCollection)_entity["PuPolicy.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuPolicyGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyGroupCreatedBy => (IEntityCollection)_entity["PuPolicyGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicyGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyGroupUpdatedBy => (IEntityCollection)_entity["PuPolicyGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicyGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuPolicyGroupOwnerId => (IEntityCollection)_entity["PuPolicyGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuOperation.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuOperationCreatedBy => (IEntityCollection)_entity["PuOperation.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuOperation.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuOperationUpdatedBy => (IEntityCollection)_entity["PuOperation.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuOperation.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuOperationOwnerId => (IEntityCollection)_entity["PuOperation.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuPolicyDefinition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyDefinitionCreatedBy => (IEntityCollection)_entity["PuPolicyDefinition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicyDefinition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuPolicyDefinitionUpdatedBy => (IEntityCollection)_entity["PuPolicyDefinition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuPolicyDefinition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuPolicyDefinitionOwnerId => (IEntityCollection)_entity["PuPolicyDefinition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuDefinition.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuDefinitionCreatedBy => (IEntityCollection)_entity["PuDefinition.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuDefinition.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuDefinitionUpdatedBy => (IEntityCollection)_entity["PuDefinition.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuDefinition.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuDefinitionOwnerId => (IEntityCollection)_entity["PuDefinition.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PuExecutionStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PuExecutionStatusCreatedBy => (IEntityCollection)_entity["PuExecutionStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuExecutionStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PuExecutionStatusUpdatedBy => (IEntityCollection)_entity["PuExecutionStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PuExecutionStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PuExecutionStatusOwnerId => (IEntityCollection)_entity["PuExecutionStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLicenseeStatus.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeStatusCreatedBy => (IEntityCollection)_entity["CoLicenseeStatus.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeStatus.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLicenseeStatusUpdatedBy => (IEntityCollection)_entity["CoLicenseeStatus.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLicenseeStatus.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLicenseeStatusOwnerId => (IEntityCollection)_entity["CoLicenseeStatus.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaCounterGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupCreatedBy => (IEntityCollection)_entity["CaCounterGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupUpdatedBy => (IEntityCollection)_entity["CaCounterGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupOwnerId => (IEntityCollection)_entity["CaCounterGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaCounterGroupCounter.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupCounterCreatedBy => (IEntityCollection)_entity["CaCounterGroupCounter.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupCounter.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupCounterUpdatedBy => (IEntityCollection)_entity["CaCounterGroupCounter.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupCounter.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupCounterOwnerId => (IEntityCollection)_entity["CaCounterGroupCounter.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaCounterGroupGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupGroupCreatedBy => (IEntityCollection)_entity["CaCounterGroupGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupGroupUpdatedBy => (IEntityCollection)_entity["CaCounterGroupGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupGroupOwnerId => (IEntityCollection)_entity["CaCounterGroupGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CaCounterGroupRole.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupRoleCreatedBy => (IEntityCollection)_entity["CaCounterGroupRole.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupRole.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupRoleUpdatedBy => (IEntityCollection)_entity["CaCounterGroupRole.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CaCounterGroupRole.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CaCounterGroupRoleOwnerId => (IEntityCollection)_entity["CaCounterGroupRole.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderZone.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderZoneCreatedBy => (IEntityCollection)_entity["HwIUDoorReaderZone.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderZone.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderZoneUpdatedBy => (IEntityCollection)_entity["HwIUDoorReaderZone.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "HwIUDoorReaderZone.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection HwIUDoorReaderZoneOwnerId => (IEntityCollection)_entity["HwIUDoorReaderZone.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "KiGroup.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection KiGroupUpdatedBy => (IEntityCollection)_entity["KiGroup.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiGroup.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection KiGroupCreatedBy => (IEntityCollection)_entity["KiGroup.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiGroup.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection KiGroupOwnerId => (IEntityCollection)_entity["KiGroup.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "KiKioskReport.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection KiKioskReportCreatedBy => (IEntityCollection)_entity["KiKioskReport.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiKioskReport.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection KiKioskReportUpdatedBy => (IEntityCollection)_entity["KiKioskReport.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiKioskReport.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection KiKioskReportOwnerId => (IEntityCollection)_entity["KiKioskReport.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "KiAbsenceRequestCounters.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection KiAbsenceRequestCountersCreatedBy => (IEntityCollection)_entity["KiAbsenceRequestCounters.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiAbsenceRequestCounters.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection KiAbsenceRequestCountersUpdatedBy => (IEntityCollection)_entity["KiAbsenceRequestCounters.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiAbsenceRequestCounters.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection KiAbsenceRequestCountersOwnerId => (IEntityCollection)_entity["KiAbsenceRequestCounters.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "KiPunchCounters.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection KiPunchCountersCreatedBy => (IEntityCollection)_entity["KiPunchCounters.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiPunchCounters.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection KiPunchCountersUpdatedBy => (IEntityCollection)_entity["KiPunchCounters.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "KiPunchCounters.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection KiPunchCountersOwnerId => (IEntityCollection)_entity["KiPunchCounters.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoReportComputedColumn.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoReportComputedColumnUpdatedBy => (IEntityCollection)_entity["CoReportComputedColumn.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoReportComputedColumn.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoReportComputedColumnCreatedBy => (IEntityCollection)_entity["CoReportComputedColumn.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoReportComputedColumn.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoReportComputedColumnOwnerId => (IEntityCollection)_entity["CoReportComputedColumn.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLogonToken.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenUpdatedBy => (IEntityCollection)_entity["CoLogonToken.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLogonToken.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenCreatedBy => (IEntityCollection)_entity["CoLogonToken.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLogonToken.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenOwnerId => (IEntityCollection)_entity["CoLogonToken.OwnerId"];
       /// <summary>
      /// Database mapped relation collection "PjCustomer.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PjCustomerCreatedBy => (IEntityCollection)_entity["PjCustomer.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjCustomer.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PjCustomerUpdatedBy => (IEntityCollection)_entity["PjCustomer.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjCustomer.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PjCustomerOwnerId => (IEntityCollection)_entity["PjCustomer.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PjProject.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PjProjectCreatedBy => (IEntityCollection)_entity["PjProject.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjProject.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PjProjectUpdatedBy => (IEntityCollection)_entity["PjProject.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjProject.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PjProjectOwnerId => (IEntityCollection)_entity["PjProject.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "CoLogonTokenData.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenDataUpdatedBy => (IEntityCollection)_entity["CoLogonTokenData.UpdatedBy"];
        /// <summary>
      /// Database mapped relation collection "CoLogonTokenData.UserId" / UserId.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenData => (IEntityCollection)_entity["CoLogonTokenData.UserId"];

      /// <summary>
      /// Database mapped relation collection "CoLogonTokenData.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenDataCreatedBy => (IEntityCollection)_entity["CoLogonTokenData.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "CoLogonTokenData.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection CoLogonTokenDataOwnerId => (IEntityCollection)_entity["CoLogonTokenData.OwnerId"];
      /// <summary>
      /// Database mapped relation collection "PjProjectLabor3.CreatedBy" / CreatedBy.
      /// </summary>
      public virtual IEntityCollection PjProjectLabor3CreatedBy => (IEntityCollection)_entity["PjProjectLabor3.CreatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjProjectLabor3.UpdatedBy" / UpdatedBy.
      /// </summary>
      public virtual IEntityCollection PjProjectLabor3UpdatedBy => (IEntityCollection)_entity["PjProjectLabor3.UpdatedBy"];

      /// <summary>
      /// Database mapped relation collection "PjProjectLabor3.OwnerId" / OwnerId.
      /// </summary>
      public virtual IEntityCollection PjProjectLabor3OwnerId => (IEntityCollection)_entity["PjProjectLabor3.OwnerId"];
      /// <summary>
      /// Database mapped lookup 1..1 relation collection "_CoUserLogon" / Calrenix.Model.Core.CoUserLogon.
      /// </summary>
      public virtual CoUserLogonWrapper CoUserLogon
      {
        // Read-only: this wrapper offers no way to assign the one-to-one record, only to read it.
        get
        {
          // Reads key "CoUserLogon".
          var value = _entity["CoUserLogon"];
          // A stored wrapper is returned as the same instance.
          if (value is CoUserLogonWrapper) return (CoUserLogonWrapper) value;
          // A bare entity is wrapped anew on every read, so two reads are distinct objects over
          // one entity.
          if (value is IEntity) return new CoUserLogonWrapper((IEntity) value);
          // Null, or a value of any other type, reads as no logon record.
          return null;
        }
      }

      /// <summary>
      /// Database mapped lookup 1..1 relation collection "_SyPreferences" / Calrenix.Model.EffSystem.SyPreferences.
      /// </summary>
      public virtual SyPreferencesWrapper SyPreferences
      {
        // Read-only, like CoUserLogon: there is no setter for the preferences record.
        get
        {
          // Reads key "SyPreferences".
          var value = _entity["SyPreferences"];
          // An existing preferences wrapper is handed back unchanged.
          if (value is SyPreferencesWrapper) return (SyPreferencesWrapper) value;
          // A bare entity gets a new preferences wrapper on each read.
          if (value is IEntity) return new SyPreferencesWrapper((IEntity) value);
          // Missing or unexpected values read as null rather than throwing.
          return null;
        }
      }

      /// <summary>
      /// Database mapped lookup N..N relation collection "_CoDataProfileUser" / Calrenix.Model.Core.CoDataProfileUser.
      /// </summary>
      public virtual IEntityCollection CoDataProfileUser => (IEntityCollection)_entity["CoDataProfileUser"];

      /// <summary>
      /// Database mapped lookup N..N relation collection "_MapCoUserToE4Users" / Calrenix.Model.Core.MapCoUserToE4User.
      /// </summary>
      public virtual IEntityCollection MapCoUserToE4Users => (IEntityCollection)_entity["MapCoUserToE4Users"];

      /// <summary>
      /// Database mapped lookup N..N relation collection "_MapCoUserToE4Users2" / Calrenix.Model.Core.MapCoUserToE4User.
      /// </summary>
      public virtual IEntityCollection MapCoUserToE4Users2 => (IEntityCollection)_entity["MapCoUserToE4Users2"];

      /// <summary>
      /// Database mapped lookup N..N relation collection "_CoUserRole" / Calrenix.Model.Core.CoUserRole.
      /// </summary>
      public virtual IEntityCollection CoUserRole => (IEntityCollection)_entity["CoUserRole"];
 
    #endregion

  }
}
