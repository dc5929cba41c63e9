namespace Calrenix.Model
{
	using System;
	using System.Collections;
	using System.Data;

	#region Operation delegates

	///<summary>Operation that is not tied to a specific object</summary>
	///<param name="returnStatus">Return status</param>
	///<param name="parameters">Parameters</param>
	public delegate void ClassOperation(IReturnStatus returnStatus, params object[] parameters);

	///<summary>Operation on a specific object</summary>
	///<param name="entity">Entity</param>
	///<param name="returnStatus">Return status</param>
	///<param name="parameters">Parameters</param>
	public delegate void InstanceOperation(IEntity entity, IReturnStatus returnStatus, params object[] parameters);

	#endregion

	#region IEntity

	///<summary>IEntity interface</summary>
	public interface IEntity
	{
		#region Methods
		
		///<summary>Marks this object for creation</summary>
		void MarkForCreation();

		///<summary>Marks this object for deletion</summary>
		///<returns>Status info</returns>
		IReturnStatus MarkForDeletion();

		///<summary>Marks this object as a copy</summary>
		///<param name="registerType">Register type</param>
		void MarkForCopy(Calrenix.Model.Enum.RegisterType registerType);

		///<summary>Resets dirty attribute list</summary>
		void ResetDirtyAttributes();

		///<summary>Mark attribute as readonly</summary>
		///<param name="attributeName">Name of attribute</param>
		void MarkReadOnly(string attributeName);
		///<summary>Removes the attribute</summary>
		///<param name="attributeName">Name of attribute</param>
		void RemoveAttribute(string attributeName);
		
		///<summary>Executes an instance operation</summary>
		///<param name="actionType">Action type</param>
		///<param name="parameters">Parameters</param>
		///<returns>Status info</returns>
		IReturnStatus Execute(InstanceAction actionType, params object[] parameters);
		
		///<summary>Executes an instance operation</summary>
		///<param name="actionType">Operation name</param>
		///<param name="parameters">Parameters</param>
		///<returns>Status info</returns>
		IReturnStatus Execute(string actionType, params object[] parameters);

		///<summary>Gets a copy of this entity</summary>
		IEntity GetCopy(string primaryKey, Calrenix.Model.Enum.RegisterType registerType);
		///<param name="registerType">Register type</param>
		///<summary>Gets a copy of this entity</summary>
		IEntity GetCopy(Calrenix.Model.Enum.RegisterType registerType);

		#endregion

		///<summary>Primary key value</summary>
		object OriginalPrimaryKeyValue
		{ 
			// Typed as object, so the key may be of any type. The string overload
			// GetCopy(primaryKey, registerType) takes a key as text instead.
			get;set;
		}

		///<summary>Updated by attribute handled flag</summary>
		bool IsUpdatedByFieldHandled
		{
			// Settable per instance; the interface declares no other member that reads it.
			get;set;
		}

		///<summary>Is copy by flag</summary>
		bool IsCopy
		{
			// Settable independently of MarkForCopy, which takes a RegisterType.
			get;set;
		}

		///<summary>Is main from copy operation</summary>
		bool IsMainFromCopyOperation
		{
			// Settable per instance, separate from IsCopy.
			get;set;
		}

		///<summary>List of deleted sub entities</summary>
		Hashtable DeletedSubEntities
		{
			// Unlike AttributeList, this Hashtable can be replaced as a whole through the setter.
			get;set;
		}

		///<summary>List of attributes</summary>
		Hashtable AttributeList
		{
			// Get-only. Callers can change the entries of the returned Hashtable but cannot
			// replace the table itself.
			get;
		}

		///<summary>Entity type</summary>
		string EntityType
		{
			// Get-only type name, compared by name with IEntityCollection.EntityType.
			get;
		}

		///<summary>Can update this object</summary>
		bool CanUpdate
		{
			// Settable, so update permission can be changed per instance.
			get;set;
		}

		///<summary>Is it a translatable object</summary>
		bool IsTranslate
		{
			// Settable per instance, next to DataLanguageCode.
			get;set;
		}

		///<summary>Audit operation original</summary>
		int AuditOperationOriginal
		{
			// Declared as int rather than as the AuditOperation enum, so any integer can be
			// stored; nothing in the interface limits it to that enum's values.
			get;set;
		}

		///<summary>Can delete this object</summary>
		bool CanDelete
		{
			// Settable, so delete permission can be changed per instance.
			get;set;
		}

		///<summary>Is this object dirty</summary>
		bool IsDirty
		{ 
			// No setter is declared, so callers cannot clear this flag directly; the interface
			// offers ResetDirtyAttributes to reset the dirty attribute list.
			get;
		}

		///<summary>Is this object deleted?</summary>
		bool IsDeleted
		{
			// Settable directly, so it can change without going through MarkForDeletion and
			// without getting the IReturnStatus that MarkForDeletion returns.
			get;set;
		}

		///<summary>Is this object created?</summary>
		bool IsCreated
		{
			// Read-only here, unlike IsDeleted. The only member this interface offers for creation
			// state is MarkForCreation.
			get;
		}

		///<summary>Return status</summary>
		IReturnStatus ReturnStatus
		{
			// Get-only. Operations report through this instance, and Merge/Clear on IReturnStatus
			// act on it in place.
			get;
		}

		///<summary>Entity action</summary>
		Calrenix.Model.Enum.EntityAction EntityAction
		{
			// Get-only, typed by the EntityAction enumeration.
			get;
		}

		///<summary>Hashtable access</summary>
		///<param name="key">Hashtable key</param>
		object this[string key]
		{
			// String-keyed access with both get and set, next to AttributeList, which is also a
			// Hashtable.
			get;set;
		}

		///<summary>Gets the entity info</summary>
		Calrenix.Model.MetaData.EntityInfo EntityInfo
		{
			// Metadata object of type EntityInfo, declared get-only.
			get;
		}
		
		///<summary>Is this null from the start</summary>
		bool IsNull
		{ 
			// Only a getter is declared, so this state cannot be set through the interface.
			get;
		}
		
		///<summary>Is this object initialized?</summary>
		bool Initialized
		{ 
			// Only a getter is declared, so initialization cannot be set through the interface.
			get;
		}
		
		///<summary>Data language code</summary>
		string DataLanguageCode
		{ 
			// Settable per entity, next to the IsTranslate flag.
			get;set;
		}
		
		///<summary>Notification creation behaviour</summary>
		NotificationCreationBehaviours NotificationCreationBehaviour
		{
			// Values are Status (0), Normal (1) and NoNotification (2). NoNotification stops
			// notifications even when the entity is marked for update.
			get; set;
		}

		///<summary>Get the entity specific field value</summary>
		string GetFieldValue(string fieldId);

		///<summary>Flag to indicate whether the error is accepted</summary>
		bool IsWarningAccepted
		{ 
			// Settable per entity, separate from IReturnStatus.HasWarnings.
			get;set;
		}
	}

	#endregion

	#region IEntityCollection
	///<summary>IEntityCollection interface</summary>
	public interface IEntityCollection : IEnumerable, IEnumerator
	{
		#region Methods

		///<summary>Adds an entity to the entity collection</summary>
		///<param name="entity">Entity</param>
		void Add(IEntity entity);

		///<summary>Removes an entity from the entity collection</summary>
		///<param name="entity">Entity</param>
		void Remove(IEntity entity);

		///<summary>Entities in given entity collection will be removed from this one</summary>
		///<param name="entityCollection">Entity collection</param>
		void Subtract(IEntityCollection entityCollection);

		///<summary>Entities in given entity collection will be removed from this one</summary>
		///<param name="entityCollection">Entity collection</param>
		void Subtract(ArrayList entityCollection);
		
		///<summary>Synchronize this collection with another one</summary>
		///<param name="entityCollection">Other entity collection</param>
		void Synchronize(IEntityCollection entityCollection);

		///<summary>Synchronize this collection with another one</summary>
		///<param name="entityCollection">Other entity collection</param>
		void Synchronize(ArrayList entityCollection);

		///<summary>Mark all entities for deletion</summary>
		void MarkForDeletion();

		///<summary>Unmark all entities for deletion</summary>
		void UnMarkAllForDeletion();

		///<summary>Sorts the entities on the given attribute name</summary>
		///<param name="orderByField">Attribute name</param>
		void Sort(string orderByField);

		///<summary>Sorts the entities on the given attribute name</summary>
		///<param name="entityId">Entity id on which collection is sorted</param>
		void SortOnRelationName(string entityId);

		///<summary>Sorts this entity collection</summary>
		void Sort();

		///<summary>Determines whether the given entity is in the collection</summary>
		///<param name="entity">Entity to search in the collection</param>
		///<returns>True if entity is in the collection; false otherwise</returns>
		bool Contains(IEntity entity);
		
		///<summary>Select some entities form this collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="attributeValue">Attribute value</param>
		///<returns>Sub-collection</returns>
		IEntityCollection Select(string attributeName, string attributeValue);

		///<summary>Invert select some entities form this collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="attributeValue">Attribute value</param>
		///<returns>Sub-collection</returns>
		IEntityCollection InvertSelect(string attributeName, string attributeValue);

		///<summary>Select some entities form this collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="attributeValue">Attribute value</param>
		///<param name="includeDeletedEntities">Include or exclude deleted objects</param>
		///<returns>Sub-collection</returns>
		IEntityCollection Select(string attributeName, string attributeValue, bool includeDeletedEntities);

		///<summary>Invert select some entities form this collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="attributeValue">Attribute value</param>
		///<param name="includeDeletedEntities">Include or exclude deleted objects</param>
		///<returns>Sub-collection</returns>
		IEntityCollection InvertSelect(string attributeName, string attributeValue, bool includeDeletedEntities);

		///<summary>Select some entities form this collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="key">Attribute value</param>
		///<returns>Sub-collection</returns>
		IEntityCollection SelectForShortDate(string attributeName, DateTime key);

		#endregion

		///<summary>Gets the entity type</summary>
		string EntityType
		{
			// Entity type name shared by the collection, matching IEntity.EntityType by name.
			get;
		}
		
		///<summary>Gets the number of entities in this entity collection</summary>
		int Count
		{ 
			// Read-only. It changes only through Add, Insert, Remove, Subtract or Synchronize.
			get;
		}

        // Computes a hashcode based on the content of this collection
		string EntityCollectionHashCode { get; set; }

		///<summary>Gets the requested entity from this entity collection</summary>
		///<param name="key">Key value</param>
		IEntity this[int key]
		{
			// Positional access by int index, the same index space that Insert uses.
			get;
		}

		///<summary>Gets the requested entity from this entity collection</summary>
		///<param name="key">Primary key value</param>
		IEntity this[string key]
		{
			// This string overload looks up by primary key. It differs from the int overload only
			// by parameter type, so a numeric key must be passed as a string to reach this lookup.
			get;
		}

		///<summary>Gets the requested entity from this entity collection</summary>
		///<param name="attributeName">Attribute name</param>
		///<param name="key">Attribute value</param>
		IEntity this[string attributeName, string key]
		{ 
			// Looks up by any attribute value, not only the primary key. Select with the same pair
			// returns a sub-collection instead of one entity.
			get;
		}
		
		///<summary>Get return status</summary>
		IReturnStatus ReturnStatus
		{ 
			// Get-only, like the entity's ReturnStatus. Collection operations return void, so this
			// is where their outcome is read.
			get;
		}

		///<summary>Is the wrapped collection initialized</summary>
		bool Initialized
		{ 
			// Read-only state of the wrapped collection. The collection also implements
			// IEnumerator itself, so one instance carries its own enumeration position.
			get;
		}
		
		///<summary>Inserts an entity at the given index 
		///in this entity collection</summary>
		///<param name="index">Index</param>
		///<param name="iEntity">Entity to insert</param>
		void Insert(int index, IEntity iEntity);
		
		///<summary>Gets the entity info of the entity type of 
		///this entity collection</summary>
		Calrenix.Model.MetaData.EntityInfo EntityInfo
		{
			// Metadata for the collection's entity type, the same EntityInfo type exposed by each
			// IEntity.
			get;
		}

		/// <summary>
		/// Read-only state, separate from the MarkForDeletion and UnMarkAllForDeletion methods.
		/// </summary>
		bool AreElementsMarkedForDeletion
		{ get; }

		/// <summary>
		/// Takes the same RegisterType used by IEntity.MarkForCopy and GetCopy.
		/// </summary>
		void ResolveSelfRelationOnCopy(Calrenix.Model.Enum.RegisterType register);

		/// <summary>
		/// Returns an IEntityCollection. Unlike IEntity.GetCopy, it takes no RegisterType or
		/// primary key.
		/// </summary>
		IEntityCollection GetCopy();
	}
	#endregion

	#region IEntityType

	///<summary>IEntityType interface</summary>
	public interface IEntityType
	{
		#region Methods

		///<summary>Invoke an action that is not tied to a specific object</summary>
		///<param name="actionType">Action type</param>
		///<param name="parameters">Parameters</param>
		///<returns>Status info</returns>
		IReturnStatus Execute(ClassAction actionType, params object[] parameters);

		///<summary>Invoke an action that is not tied to a specific object</summary>
		///<param name="operation">Operation name</param>
		///<param name="parameters">Parameters</param>
		///<returns>Status info</returns>
		IReturnStatus Execute(string operation, params object[] parameters);

		#endregion
	}

	#endregion

	#region IConnector

	///<summary>IConnector interface</summary>
	public interface IConnector
	{
		///<summary>Gets a list of entities</summary>
		///<param name="entityName">Entity name</param>
		///<param name="columnNames">Entity id</param>
		///<param name="fieldName">Field name</param>
		///<param name="valueList">List of values</param>
		///<returns>List of entities</returns>
		DataTable GetList(string entityName, string[] columnNames, string fieldName, string[] valueList);

		///<summary>Gets a list of entities</summary>
		///<param name="entityName">IEntity name</param>
		///<param name="columnNames">Selected columns</param>
		///<param name="fieldName">Field name</param>
		///<param name="valueList">List of values</param>
		///<param name="criteria">Conditions to choose entities</param>
		///<returns>List of entities</returns>
		DataTable GetList(string entityName, string[] columnNames, string fieldName,
			string[] valueList, Calrenix.Model.Query.ConditionGroup criteria);

		///<summary>Gets a list of entities</summary>
		///<param name="entityName">IEntity name</param>
		///<param name="columnNames">Selected columns</param>
		///<param name="criteria">Conditions to choose entities</param>
		///<returns>List of entities</returns>
		DataTable GetList(string entityName, string[] columnNames, Calrenix.Model.Query.ConditionGroup criteria);

		///<summary>Fill an entity with data</summary>
		///<param name="entity">Entity</param>
		///<param name="primaryKey">Primary key</param>
		///<returns>Filled entity</returns>
		IEntity FillEntity(IEntity entity, string primaryKey);

		///<summary>Fill an entity collection with data</summary>
		///<param name="entityCollection">Entity collection</param>
		///<param name="primaryKeys">Primary keys</param>
		///<param name="criteria">Conditions to choose entities</param>
		void FillEntities(IEntityCollection entityCollection, string[] primaryKeys, Calrenix.Model.Query.ConditionGroup criteria);

        ///<summary>
		///Updates the data associated with the given IEntity object in the database.
		///</summary>
		///<param name="entity">IEntity instance (business object) to update</param>
		///<returns>Was operation successful</returns>
		IReturnStatus UpdateObject(IEntity entity);
	}

	#endregion

	#region IEntityWrapper

	///<summary>IEntityWrapper interface</summary>
	public interface IEntityWrapper
	{
		///<summary>Gets the instance entity</summary>
		IEntity IEntity{ get;}
	}

	#endregion

	#region IReturnStatus interface

	/// <summary>
	/// Basic status object.
	/// </summary>
	public interface IReturnStatus
	{
		#region Methods

		///<summary>Add error to error list</summary>
		///<param name="message">Message</param>
		void AddError(string message);
		///<summary>Add error to error list</summary>
		///<param name="message">Message</param>
		///<param name="onlyAddIfUnique">Indicates if the error should be unique</param>
		void AddError(string message, bool onlyAddIfUnique);

		///<summary>Add info to info list</summary>
		///<param name="message">Message</param>
		void AddInfo(string message);

		///<summary>Add a warning</summary>
		///<param name="message">Warning to add</param>
		void AddWarning(string message);
		///<summary>Add warning to warning list</summary>
		///<param name="message">Message</param>
		///<param name="onlyAddIfUnique">Indicates if the warning should be unique</param>
		void AddWarning(string message, bool onlyAddIfUnique);

		///<summary>Set return value</summary>
		///<param name="value">value</param>
		void Return(object value);

		///<summary>Merge return status with this one</summary>
		///<param name="returnStatus">Return  status to merge</param>
		///<remarks>Merge behaviour is defined in the implementing return status class</remarks>
		void Merge(IReturnStatus returnStatus);

		///<summary>Merge status in given return status with this one</summary>
		///<param name="returnStatus">Return  status to merge</param>
		///<param name="clearOriginal">if true, original status is removed</param>
		void Merge(IReturnStatus returnStatus, bool clearOriginal);

		///<summary>Clear status</summary>
		///<remarks>Clears infos, warnings and errors</remarks>
		void Clear();
		#endregion

		#region Properties

		///<summary>Get return value</summary>
		object ReturnValue
		{
			// Set through Return(value), since only a getter is declared here.
			get; 
		}

		///<summary>Gets the info that was set</summary>
		string[] Infos
		{
			// Filled through AddInfo and emptied by Clear.
			get; 
		}

		///<summary>Gets the error that was set</summary>
		string[] Errors
		{
			// Filled through AddError and emptied by Clear.
			get; 
		}

		///<summary>Gets the warnings that was set</summary>
		string[] Warnings
		{
			// Filled through AddWarning and emptied by Clear.
			get; 
		}

		///<summary>Does this return status have errors in its list?</summary>
		bool HasErrors
		{
			// Read-only summary of the Errors list.
			get;
		}

		///<summary>Does this return status have warnings in its list?</summary>
		bool HasWarnings
		{
			// Read-only summary of the Warnings list.
			get;
		}

		///<summary>Is this return status no delegate?</summary>
		/// <remarks>A return status that has no delegates is an Api request</remarks>
		bool NoDelegate
		{
			// Per the remarks, a status without delegates marks an Api request.
			get;
		}
		#endregion
	}
	#endregion

	#region NotificationCreationBehaviours

	///<summary>Enumeration for notification creation</summary>
	public enum NotificationCreationBehaviours
	{
		///<summary>Only status that is updated</summary>
		Status = 0,
		///<summary>Normal notification behaviour detecting updates
		///between changes in the buffer and the current entity value</summary>
		Normal = 1,
		///<summary>No notification is created even if marked for update</summary>
		NoNotification = 2
	}

	#endregion
}

namespace Calrenix.Model
{
	using System;

	#region LogonStatus
	///<summary>Enumeration type for LogonStatus</summary>
	public enum LogonStatus
	{
		///<summary>Login was succesful</summary>
		Success = 0,
		///<summary>Login failed</summary>
		Failure = 1,
		///<summary>Account is locked out in Active Directory</summary>
		AccountLocked = 2,
		///<summary>Password has expired</summary>
		AccountExpired = 3,
		///<summary>Must enter new password</summary>
		NewPasswordNeeded = 4,
		///<summary>User has no group membership, so no access at all</summary>
		UserHasNoRolesDefined = 5,
        ///<summary>Invalid parameter given</summary>
        InvalidToken = 6,
        ///<summary>Token expired</summary>
        TokenExpired = 7,
        ///<summary>The user is a service user</summary>
        ServiceUser = 8
	}
	#endregion

	#region PunchStatus
	///<summary>Enumeration type for PunchStatus</summary>
	public enum PunchStatus
	{
		///<summary>Punch failed for an undefined reason</summary>
		FailureUndefined = 0,
		///<summary>Punch was succesful</summary>
		Success = 1,
		///<summary>Punch failed because the logon failed</summary>
		FailureDueToLogonFailure = 2,
		///<summary>Punch failed because the employee is unknown</summary>
		FailureDueToUnknownEmployee = 3
	}
	#endregion
}
