using System;

namespace Calrenix.Model.Core
{
    #region CoFieldWrapper

    /// <summary>
    /// Strongly-typed wrapper for CoField-entities.
    /// </summary>
    public partial class CoFieldWrapper : IEntityWrapper
    {

        #region FieldId

        /// <summary>
        /// Gets or sets the FieldId-value of this CoField-entity.
        /// </summary>
        public virtual string FieldId
        {
            get
            {
                // This is a cast, not a conversion. A non-string value throws
                // InvalidCastException, and null comes back as null.
                return ((string)(_entity["FieldId"]));
            }
            set
            {
                _entity["FieldId"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the FieldId-field is null.
        /// </summary>
        public virtual bool IsFieldIdNull()
        {
            // Only null counts here; an empty string does not. IsFieldIdEmtpy covers both.
            return (_entity["FieldId"] == null);
        }

        /// <summary>
        /// Returns true if the value of the FieldId-field is an empty string.
        /// </summary>
        public virtual bool IsFieldIdEmtpy()
        {
            // Null and "" both count as empty; a value of white space does not.
            return ((_entity["FieldId"] == null) || (((string)(_entity["FieldId"]))
                        == string.Empty));
        }

        #endregion FieldId


        #region CreatedOn

        /// <summary>
        /// Gets or sets the CreatedOn-value of this CoField-entity.
        /// </summary>
        public virtual System.DateTime CreatedOn
        {
            get
            {
                // Convert.ToDateTime maps null to DateTime.MinValue instead of throwing, so an
                // unset value looks like a real date. Use IsCreatedOnNull to tell them apart. A
                // stored string is parsed with the current culture.
                return Convert.ToDateTime(_entity["CreatedOn"]);
            }
            set
            {
                _entity["CreatedOn"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the CreatedOn-field is null.
        /// </summary>
        public virtual bool IsCreatedOnNull()
        {
            return (_entity["CreatedOn"] == null);
        }

        #endregion CreatedOn


        #region CreatedBy

        /// <summary>
        /// Gets or sets the CreatedBy-value of this CoField-entity.
        /// </summary>
        public virtual string CreatedBy
        {
            get
            {
                // A stored non-string throws InvalidCastException. Null passes through as null.
                return ((string)(_entity["CreatedBy"]));
            }
            set
            {
                _entity["CreatedBy"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the CreatedBy-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper CreatedByLookup
        {
            get
            {
                object _lookupObject = _entity["CreatedByLookUpValue"];
                // The slot holds either a wrapper stored by the setter or a bare IEntity. A stored
                // wrapper comes back as the same instance. A bare entity gets a new wrapper on
                // every read, so two reads need not be reference-equal.
                if (_lookupObject is CoUserWrapper)
                {
                    return ((CoUserWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoUserWrapper((IEntity)_lookupObject);
                    }
                }
                // Any other stored type also yields null. The CreatedBy id string is never
                // consulted, so a set id with an empty lookup slot still returns null.
                return null;
            }
            set
            {
                // This writes only the lookup slot and leaves CreatedBy at its old id. Use
                // SetCreatedByLookup to change both together.
                _entity["CreatedByLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the CreatedByLookup-value from the specified entity.
        /// </summary>
        public virtual void SetCreatedByLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            // Both overloads share one path, so the id and lookup are set the same way. The slot
            // then holds the new wrapper, not the bare entity.
            SetCreatedByLookup(_wrapper);
        }

        /// <summary>
        /// Sets the CreatedByLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetCreatedByLookup(CoUserWrapper wrapper)
        {
            // The id string is written first, then the cached object, so both name the same user.
            // A null wrapper throws on this dereference before either value is written.
            CreatedBy = wrapper.UserId.ToString();
            CreatedByLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the CreatedBy-field is null.
        /// </summary>
        public virtual bool IsCreatedByNull()
        {
            return (_entity["CreatedBy"] == null);
        }

        #endregion CreatedBy


        #region UpdatedOn

        /// <summary>
        /// Gets or sets the UpdatedOn-value of this CoField-entity.
        /// </summary>
        public virtual System.DateTime UpdatedOn
        {
            get
            {
                // Null reads as DateTime.MinValue, as with CreatedOn. Check IsUpdatedOnNull before
                // trusting the value.
                return Convert.ToDateTime(_entity["UpdatedOn"]);
            }
            set
            {
                _entity["UpdatedOn"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the UpdatedOn-field is null.
        /// </summary>
        public virtual bool IsUpdatedOnNull()
        {
            return (_entity["UpdatedOn"] == null);
        }

        #endregion UpdatedOn


        #region UpdatedBy

        /// <summary>
        /// Gets or sets the UpdatedBy-value of this CoField-entity.
        /// </summary>
        public virtual string UpdatedBy
        {
            get
            {
                return ((string)(_entity["UpdatedBy"]));
            }
            set
            {
                _entity["UpdatedBy"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the UpdatedBy-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper UpdatedByLookup
        {
            get
            {
                // A stored wrapper is returned as is; a bare IEntity is wrapped anew on each read.
                // UpdatedBy is not consulted.
                object _lookupObject = _entity["UpdatedByLookUpValue"];
                if (_lookupObject is CoUserWrapper)
                {
                    return ((CoUserWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoUserWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // Only the cached lookup changes. Use SetUpdatedByLookup to keep UpdatedBy in
                // step.
                _entity["UpdatedByLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the UpdatedByLookup-value from the specified entity.
        /// </summary>
        public virtual void SetUpdatedByLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            SetUpdatedByLookup(_wrapper);
        }

        /// <summary>
        /// Sets the UpdatedByLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetUpdatedByLookup(CoUserWrapper wrapper)
        {
            // The id is written before the lookup. A null wrapper throws before either changes.
            UpdatedBy = wrapper.UserId.ToString();
            UpdatedByLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the UpdatedBy-field is null.
        /// </summary>
        public virtual bool IsUpdatedByNull()
        {
            return (_entity["UpdatedBy"] == null);
        }

        #endregion UpdatedBy


        #region OwnerId

        /// <summary>
        /// Gets or sets the OwnerId-value of this CoField-entity.
        /// </summary>
        public virtual string OwnerId
        {
            get
            {
                // Null means no owner id was stored; this may differ from an empty OwnerIdLookup
                // slot.
                return ((string)(_entity["OwnerId"]));
            }
            set
            {
                _entity["OwnerId"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the OwnerId-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoUserWrapper OwnerIdLookup
        {
            get
            {
                // A stored wrapper returns the same instance; a bare IEntity gets a new wrapper
                // each call. Other types give null.
                object _lookupObject = _entity["OwnerIdLookUpValue"];
                if (_lookupObject is CoUserWrapper)
                {
                    return ((CoUserWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoUserWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // OwnerId is left as it was. SetOwnerIdLookup updates both values.
                _entity["OwnerIdLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the OwnerIdLookup-value from the specified entity.
        /// </summary>
        public virtual void SetOwnerIdLookup(IEntity entity)
        {
            CoUserWrapper _wrapper = new CoUserWrapper(entity);
            SetOwnerIdLookup(_wrapper);
        }

        /// <summary>
        /// Sets the OwnerIdLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetOwnerIdLookup(CoUserWrapper wrapper)
        {
            // The owner's UserId text becomes OwnerId, then the lookup is cached. A null wrapper
            // throws before any write.
            OwnerId = wrapper.UserId.ToString();
            OwnerIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the OwnerId-field is null.
        /// </summary>
        public virtual bool IsOwnerIdNull()
        {
            return (_entity["OwnerId"] == null);
        }

        #endregion OwnerId


        #region Name

        /// <summary>
        /// Gets or sets the Name-value of this CoField-entity.
        /// </summary>
        public virtual string Name
        {
            get
            {
                // This is a plain cast; null is returned unchanged.
                return ((string)(_entity["Name"]));
            }
            set
            {
                _entity["Name"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the Name-field is null.
        /// </summary>
        public virtual bool IsNameNull()
        {
            return (_entity["Name"] == null);
        }

        /// <summary>
        /// Returns true if the value of the Name-field is an empty string.
        /// </summary>
        public virtual bool IsNameEmtpy()
        {
            // Null or "" is empty; " " is not.
            return ((_entity["Name"] == null) || (((string)(_entity["Name"])) == string.Empty));
        }

        #endregion Name


        #region ColumnName

        /// <summary>
        /// Gets or sets the ColumnName-value of this CoField-entity.
        /// </summary>
        public virtual string ColumnName
        {
            get
            {
                return ((string)(_entity["ColumnName"]));
            }
            set
            {
                _entity["ColumnName"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the ColumnName-field is null.
        /// </summary>
        public virtual bool IsColumnNameNull()
        {
            return (_entity["ColumnName"] == null);
        }

        /// <summary>
        /// Returns true if the value of the ColumnName-field is an empty string.
        /// </summary>
        public virtual bool IsColumnNameEmtpy()
        {
            // Null and "" both count as empty. The cast throws if a non-string was stored.
            return ((_entity["ColumnName"] == null) || (((string)(_entity["ColumnName"]))
                        == string.Empty));
        }

        #endregion ColumnName


        #region DataType

        /// <summary>
        /// Gets or sets the DataType-value (as enumerated type) of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Enum.DataType DataType
        {
            get
            {
                // The stored text is mapped with the entity's DataLanguageCode. The result for
                // null or unrecognised text is decided by ConvertStringToEnum.
                return Calrenix.Model.Enum.DataTypeUtility.ConvertStringToEnum(((string)(_entity["DataType"])), _entity.DataLanguageCode);
            }
            set
            {
                // The string form is stored, not the enum, so the raw entity value stays text.
                // Only the read direction takes the language code.
                _entity["DataType"] = Calrenix.Model.Enum.DataTypeUtility.ConvertEnumToString(value);
            }
        }


        /// <summary>
        /// Returns true if the value of the DataType-field is null.
        /// </summary>
        public virtual bool IsDataTypeNull()
        {
            // Empty text counts as unset as well as null. Convert.ToString turns null into
            // string.Empty, so the second test alone would also cover null.
            return ((_entity["DataType"] == null) || (Convert.ToString(_entity["DataType"]) == string.Empty));
        }

        /// <summary>
        /// Sets the value of the DataType-field to null.
        /// </summary>
        public virtual void SetDataTypeNull()
        {
            // The enum property cannot express "no value", so this is the only way through the
            // wrapper to clear the field.
            _entity["DataType"] = null;
        }

        #endregion DataType


        #region Description

        /// <summary>
        /// Gets or sets the Description-value of this CoField-entity.
        /// </summary>
        public virtual string Description
        {
            get
            {
                // The text is returned as stored; null stays null.
                return ((string)(_entity["Description"]));
            }
            set
            {
                _entity["Description"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the Description-field is null.
        /// </summary>
        public virtual bool IsDescriptionNull()
        {
            return (_entity["Description"] == null);
        }

        /// <summary>
        /// Returns true if the value of the Description-field is an empty string.
        /// </summary>
        public virtual bool IsDescriptionEmtpy()
        {
            // Both null and an empty string report true.
            return ((_entity["Description"] == null) || (((string)(_entity["Description"]))
                        == string.Empty));
        }

        #endregion Description


        #region EntityId

        /// <summary>
        /// Gets or sets the EntityId-value of this CoField-entity.
        /// </summary>
        public virtual string EntityId
        {
            get
            {
                return ((string)(_entity["EntityId"]));
            }
            set
            {
                _entity["EntityId"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the EntityId-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoEntityWrapper EntityIdLookup
        {
            get
            {
                // Both a stored CoEntityWrapper and a bare IEntity are accepted. The EntityId
                // string is not used to find the record.
                object _lookupObject = _entity["EntityIdLookUpValue"];
                if (_lookupObject is CoEntityWrapper)
                {
                    return ((CoEntityWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoEntityWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // EntityId keeps its old value. Use SetEntityIdLookup to change both.
                _entity["EntityIdLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the EntityIdLookup-value from the specified entity.
        /// </summary>
        public virtual void SetEntityIdLookup(IEntity entity)
        {
            CoEntityWrapper _wrapper = new CoEntityWrapper(entity);
            SetEntityIdLookup(_wrapper);
        }

        /// <summary>
        /// Sets the EntityIdLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetEntityIdLookup(CoEntityWrapper wrapper)
        {
            // The id comes from the CoEntityWrapper's EntityId, written before the cached lookup.
            EntityId = wrapper.EntityId.ToString();
            EntityIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the EntityId-field is null.
        /// </summary>
        public virtual bool IsEntityIdNull()
        {
            return (_entity["EntityId"] == null);
        }

        #endregion EntityId


        #region IsSystem

        /// <summary>
        /// Gets or sets the IsSystem-value of this CoField-entity.
        /// </summary>
        public virtual bool IsSystem
        {
            get
            {
                // Null reads as false, so IsIsSystemNull is the only way to tell "unset" from
                // "false".
                bool returnValue = false;
                object _rawValue = _entity["IsSystem"];
                // The setter stores a boxed bool, so values written through this wrapper take this
                // branch without parsing.
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // bool.Parse accepts only "True" or "False", in any case and with
                        // surrounding white space. "1", "yes" or "" throw FormatException.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsSystem"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsSystem-field is null.
        /// </summary>
        public virtual bool IsIsSystemNull()
        {
            return (_entity["IsSystem"] == null);
        }

        #endregion IsSystem


        #region RelationFieldId

        /// <summary>
        /// Gets or sets the RelationFieldId-value of this CoField-entity.
        /// </summary>
        public virtual string RelationFieldId
        {
            get
            {
                return ((string)(_entity["RelationFieldId"]));
            }
            set
            {
                _entity["RelationFieldId"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the RelationFieldId-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoFieldWrapper RelationFieldIdLookup
        {
            get
            {
                // The slot may hold a CoFieldWrapper or a bare IEntity. Each read of a bare entity
                // returns a fresh wrapper.
                object _lookupObject = _entity["RelationFieldIdLookUpValue"];
                if (_lookupObject is CoFieldWrapper)
                {
                    return ((CoFieldWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoFieldWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // Only the cached object changes; RelationFieldId stays as it was.
                _entity["RelationFieldIdLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the RelationFieldIdLookup-value from the specified entity.
        /// </summary>
        public virtual void SetRelationFieldIdLookup(IEntity entity)
        {
            CoFieldWrapper _wrapper = new CoFieldWrapper(entity);
            SetRelationFieldIdLookup(_wrapper);
        }

        /// <summary>
        /// Sets the RelationFieldIdLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetRelationFieldIdLookup(CoFieldWrapper wrapper)
        {
            // FieldId is a string, so ToString returns it as is. A target whose FieldId is null
            // throws NullReferenceException here, before anything is written.
            RelationFieldId = wrapper.FieldId.ToString();
            // The field pointed to here lists this field in its CoFieldRelationFieldId collection.
            RelationFieldIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the RelationFieldId-field is null.
        /// </summary>
        public virtual bool IsRelationFieldIdNull()
        {
            return (_entity["RelationFieldId"] == null);
        }

        #endregion RelationFieldId


        #region IsSelectable

        /// <summary>
        /// Gets or sets the IsSelectable-value of this CoField-entity.
        /// </summary>
        public virtual bool IsSelectable
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsSelectable"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Text is parsed: " true " gives true, "0" throws FormatException. Null
                        // falls through to false.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsSelectable"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsSelectable-field is null.
        /// </summary>
        public virtual bool IsIsSelectableNull()
        {
            return (_entity["IsSelectable"] == null);
        }

        #endregion IsSelectable


        #region IsReadOnly

        /// <summary>
        /// Gets or sets the IsReadOnly-value of this CoField-entity.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsReadOnly"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Stored text must spell True or False. Numeric flags such as "1" throw
                        // rather than read as true.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsReadOnly"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsReadOnly-field is null.
        /// </summary>
        public virtual bool IsIsReadOnlyNull()
        {
            return (_entity["IsReadOnly"] == null);
        }

        #endregion IsReadOnly


        #region IsRequired

        /// <summary>
        /// Gets or sets the IsRequired-value of this CoField-entity.
        /// </summary>
        public virtual bool IsRequired
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsRequired"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Null reads as not required. Use IsIsRequiredNull to see whether the flag
                        // was ever set.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsRequired"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsRequired-field is null.
        /// </summary>
        public virtual bool IsIsRequiredNull()
        {
            return (_entity["IsRequired"] == null);
        }

        #endregion IsRequired


        #region IsVirtual

        /// <summary>
        /// Gets or sets the IsVirtual-value of this CoField-entity.
        /// </summary>
        public virtual bool IsVirtual
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsVirtual"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Only "True"/"False" text parses; anything else throws FormatException.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsVirtual"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsVirtual-field is null.
        /// </summary>
        public virtual bool IsIsVirtualNull()
        {
            return (_entity["IsVirtual"] == null);
        }

        #endregion IsVirtual


        #region VirtualExpression

        /// <summary>
        /// Gets or sets the VirtualExpression-value of this CoField-entity.
        /// </summary>
        public virtual string VirtualExpression
        {
            get
            {
                // Null and "" are kept distinct here; IsVirtualExpressionEmtpy treats both as
                // empty.
                return ((string)(_entity["VirtualExpression"]));
            }
            set
            {
                _entity["VirtualExpression"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the VirtualExpression-field is null.
        /// </summary>
        public virtual bool IsVirtualExpressionNull()
        {
            return (_entity["VirtualExpression"] == null);
        }

        /// <summary>
        /// Returns true if the value of the VirtualExpression-field is an empty string.
        /// </summary>
        public virtual bool IsVirtualExpressionEmtpy()
        {
            return ((_entity["VirtualExpression"] == null) || (((string)(_entity["VirtualExpression"]))
                        == string.Empty));
        }

        #endregion VirtualExpression


        #region DefaultValue

        /// <summary>
        /// Gets or sets the DefaultValue-value of this CoField-entity.
        /// </summary>
        public virtual string DefaultValue
        {
            get
            {
                // The default text is returned as stored; no conversion to the field's DataType
                // happens here.
                return ((string)(_entity["DefaultValue"]));
            }
            set
            {
                _entity["DefaultValue"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the DefaultValue-field is null.
        /// </summary>
        public virtual bool IsDefaultValueNull()
        {
            return (_entity["DefaultValue"] == null);
        }

        /// <summary>
        /// Returns true if the value of the DefaultValue-field is an empty string.
        /// </summary>
        public virtual bool IsDefaultValueEmtpy()
        {
            // Null or "" counts as no default value.
            return ((_entity["DefaultValue"] == null) || (((string)(_entity["DefaultValue"]))
                        == string.Empty));
        }

        #endregion DefaultValue


        #region CopyValue

        /// <summary>
        /// Gets or sets the CopyValue-value of this CoField-entity.
        /// </summary>
        public virtual string CopyValue
        {
            get
            {
                // A plain cast is used; null passes through.
                return ((string)(_entity["CopyValue"]));
            }
            set
            {
                _entity["CopyValue"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the CopyValue-field is null.
        /// </summary>
        public virtual bool IsCopyValueNull()
        {
            return (_entity["CopyValue"] == null);
        }

        /// <summary>
        /// Returns true if the value of the CopyValue-field is an empty string.
        /// </summary>
        public virtual bool IsCopyValueEmtpy()
        {
            // Null and "" both report true.
            return ((_entity["CopyValue"] == null) || (((string)(_entity["CopyValue"])) == string.Empty));
        }

        #endregion CopyValue


        #region IsUnique

        /// <summary>
        /// Gets or sets the IsUnique-value of this CoField-entity.
        /// </summary>
        public virtual bool IsUnique
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsUnique"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Text "FALSE" parses to false, and "N" throws. Null gives false.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsUnique"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsUnique-field is null.
        /// </summary>
        public virtual bool IsIsUniqueNull()
        {
            // Only null counts as unset; a stored false does not.
            return (_entity["IsUnique"] == null);
        }

        #endregion IsUnique


        #region DependentField

        /// <summary>
        /// Gets or sets the DependentField-value of this CoField-entity.
        /// </summary>
        public virtual string DependentField
        {
            get
            {
                return ((string)(_entity["DependentField"]));
            }
            set
            {
                _entity["DependentField"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the DependentField-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoFieldWrapper DependentFieldLookup
        {
            get
            {
                // A stored wrapper or bare entity is returned wrapped; anything else gives null.
                object _lookupObject = _entity["DependentFieldLookUpValue"];
                if (_lookupObject is CoFieldWrapper)
                {
                    return ((CoFieldWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoFieldWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // DependentField is not updated here; SetDependentFieldLookup keeps both in step.
                _entity["DependentFieldLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the DependentFieldLookup-value from the specified entity.
        /// </summary>
        public virtual void SetDependentFieldLookup(IEntity entity)
        {
            CoFieldWrapper _wrapper = new CoFieldWrapper(entity);
            SetDependentFieldLookup(_wrapper);
        }

        /// <summary>
        /// Sets the DependentFieldLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetDependentFieldLookup(CoFieldWrapper wrapper)
        {
            // The target's FieldId becomes this field's DependentField. A null FieldId throws here
            // before either value changes.
            DependentField = wrapper.FieldId.ToString();
            // The reverse direction of this link is read through CoFieldDependentField on the
            // target.
            DependentFieldLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the DependentField-field is null.
        /// </summary>
        public virtual bool IsDependentFieldNull()
        {
            return (_entity["DependentField"] == null);
        }

        #endregion DependentField


        #region IsUniqueForParent

        /// <summary>
        /// Gets or sets the IsUniqueForParent-value of this CoField-entity.
        /// </summary>
        public virtual bool IsUniqueForParent
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsUniqueForParent"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // The flag is parsed like the others; null reads as false.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsUniqueForParent"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsUniqueForParent-field is null.
        /// </summary>
        public virtual bool IsIsUniqueForParentNull()
        {
            return (_entity["IsUniqueForParent"] == null);
        }

        #endregion IsUniqueForParent


        #region UniqueParentField

        /// <summary>
        /// Gets or sets the UniqueParentField-value of this CoField-entity.
        /// </summary>
        public virtual string UniqueParentField
        {
            get
            {
                return ((string)(_entity["UniqueParentField"]));
            }
            set
            {
                _entity["UniqueParentField"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the UniqueParentField-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoFieldWrapper UniqueParentFieldLookup
        {
            get
            {
                // Bare entities are rewrapped on every read, so instances differ between calls.
                object _lookupObject = _entity["UniqueParentFieldLookUpValue"];
                if (_lookupObject is CoFieldWrapper)
                {
                    return ((CoFieldWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoFieldWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // UniqueParentField keeps its previous id; use SetUniqueParentFieldLookup for
                // both.
                _entity["UniqueParentFieldLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the UniqueParentFieldLookup-value from the specified entity.
        /// </summary>
        public virtual void SetUniqueParentFieldLookup(IEntity entity)
        {
            CoFieldWrapper _wrapper = new CoFieldWrapper(entity);
            SetUniqueParentFieldLookup(_wrapper);
        }

        /// <summary>
        /// Sets the UniqueParentFieldLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetUniqueParentFieldLookup(CoFieldWrapper wrapper)
        {
            // The target's FieldId becomes UniqueParentField. A null FieldId throws before either
            // value changes.
            UniqueParentField = wrapper.FieldId.ToString();
            // The target lists this field in its CoFieldUniqueParentField collection.
            UniqueParentFieldLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the UniqueParentField-field is null.
        /// </summary>
        public virtual bool IsUniqueParentFieldNull()
        {
            return (_entity["UniqueParentField"] == null);
        }

        #endregion UniqueParentField


        #region IsTomorrowAllowed

        /// <summary>
        /// Gets or sets the IsTomorrowAllowed-value of this CoField-entity.
        /// </summary>
        public virtual bool IsTomorrowAllowed
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsTomorrowAllowed"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // "True" in any case parses; other text throws FormatException.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsTomorrowAllowed"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsTomorrowAllowed-field is null.
        /// </summary>
        public virtual bool IsIsTomorrowAllowedNull()
        {
            return (_entity["IsTomorrowAllowed"] == null);
        }

        #endregion IsTomorrowAllowed


        #region IsYesterdayAllowed

        /// <summary>
        /// Gets or sets the IsYesterdayAllowed-value of this CoField-entity.
        /// </summary>
        public virtual bool IsYesterdayAllowed
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsYesterdayAllowed"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Null reads as false; non-boolean text throws on parsing.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsYesterdayAllowed"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsYesterdayAllowed-field is null.
        /// </summary>
        public virtual bool IsIsYesterdayAllowedNull()
        {
            return (_entity["IsYesterdayAllowed"] == null);
        }

        #endregion IsYesterdayAllowed


        #region MinimumValue

        /// <summary>
        /// Gets or sets the MinimumValue-value of this CoField-entity.
        /// </summary>
        public virtual decimal MinimumValue
        {
            get
            {
                // Unboxing needs a boxed decimal. A null value throws NullReferenceException, and
                // a boxed int or double throws InvalidCastException: a stored 5 fails where 5m
                // works. Check IsMinimumValueNull first.
                return ((decimal)(_entity["MinimumValue"]));
            }
            set
            {
                // The setter boxes a decimal, so a value written here always reads back through
                // the getter's cast.
                _entity["MinimumValue"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the MinimumValue-field is null.
        /// </summary>
        public virtual bool IsMinimumValueNull()
        {
            // A true result means the getter would throw, so test this before reading.
            return (_entity["MinimumValue"] == null);
        }

        #endregion MinimumValue


        #region MaximumValue

        /// <summary>
        /// Gets or sets the MaximumValue-value of this CoField-entity.
        /// </summary>
        public virtual decimal MaximumValue
        {
            get
            {
                // This follows the same unboxing rule as MinimumValue. Only a boxed decimal reads
                // back; null or any other numeric type throws.
                return ((decimal)(_entity["MaximumValue"]));
            }
            set
            {
                _entity["MaximumValue"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the MaximumValue-field is null.
        /// </summary>
        public virtual bool IsMaximumValueNull()
        {
            // Check this before reading MaximumValue, since a null throws on unboxing.
            return (_entity["MaximumValue"] == null);
        }

        #endregion MaximumValue


        #region ConcurrencyId

        /// <summary>
        /// Gets or sets the ConcurrencyId-value of this CoField-entity.
        /// </summary>
        public virtual int ConcurrencyId
        {
            get
            {
                // Convert.ToInt32 maps null to 0, so an unset ConcurrencyId reads as 0. A stored
                // string is parsed, and "" or "abc" throws FormatException.
                return Convert.ToInt32(_entity["ConcurrencyId"]);
            }
            set
            {
                // An int is boxed, so a value written here reads back without parsing.
                _entity["ConcurrencyId"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the ConcurrencyId-field is null.
        /// </summary>
        public virtual bool IsConcurrencyIdNull()
        {
            // An empty string counts as unset as well, because the getter would throw
            // FormatException on it.
            return ((_entity["ConcurrencyId"] == null) || (_entity["ConcurrencyId"].ToString() == string.Empty));
        }

        #endregion ConcurrencyId


        #region LicenseeId

        /// <summary>
        /// Gets or sets the LicenseeId-value of this CoField-entity.
        /// </summary>
        public virtual string LicenseeId
        {
            get
            {
                // Null means no licensee id is stored.
                return ((string)(_entity["LicenseeId"]));
            }
            set
            {
                _entity["LicenseeId"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the LicenseeId-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoLicenseeWrapper LicenseeIdLookup
        {
            get
            {
                // The LicenseeId string is not consulted; only this slot decides the result.
                object _lookupObject = _entity["LicenseeIdLookUpValue"];
                if (_lookupObject is CoLicenseeWrapper)
                {
                    return ((CoLicenseeWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoLicenseeWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // LicenseeId is left unchanged by this setter.
                _entity["LicenseeIdLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the LicenseeIdLookup-value from the specified entity.
        /// </summary>
        public virtual void SetLicenseeIdLookup(IEntity entity)
        {
            CoLicenseeWrapper _wrapper = new CoLicenseeWrapper(entity);
            SetLicenseeIdLookup(_wrapper);
        }

        /// <summary>
        /// Sets the LicenseeIdLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetLicenseeIdLookup(CoLicenseeWrapper wrapper)
        {
            // The licensee's CoLicenseeId becomes LicenseeId before the lookup is cached. A null
            // wrapper throws first.
            LicenseeId = wrapper.CoLicenseeId.ToString();
            LicenseeIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the LicenseeId-field is null.
        /// </summary>
        public virtual bool IsLicenseeIdNull()
        {
            return (_entity["LicenseeId"] == null);
        }

        #endregion LicenseeId


        #region LookupEntityTypeId

        /// <summary>
        /// Gets or sets the LookupEntityTypeId-value of this CoField-entity.
        /// </summary>
        public virtual string LookupEntityTypeId
        {
            get
            {
                return ((string)(_entity["LookupEntityTypeId"]));
            }
            set
            {
                _entity["LookupEntityTypeId"] = value;
            }
        }


        /// <summary>
        /// Gets or sets the LookupEntityTypeId-value of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Core.CoEntityWrapper LookupEntityTypeIdLookup
        {
            get
            {
                // A wrapper or bare entity is accepted. A bare one is wrapped fresh on each read.
                object _lookupObject = _entity["LookupEntityTypeIdLookUpValue"];
                if (_lookupObject is CoEntityWrapper)
                {
                    return ((CoEntityWrapper)(_lookupObject));
                }
                else
                {
                    if (_lookupObject is IEntity)
                    {
                        return new CoEntityWrapper((IEntity)_lookupObject);
                    }
                }
                return null;
            }
            set
            {
                // LookupEntityTypeId is not changed; SetLookupEntityTypeIdLookup sets both.
                _entity["LookupEntityTypeIdLookUpValue"] = value;
            }
        }


        /// <summary>
        /// Sets the LookupEntityTypeIdLookup-value from the specified entity.
        /// </summary>
        public virtual void SetLookupEntityTypeIdLookup(IEntity entity)
        {
            CoEntityWrapper _wrapper = new CoEntityWrapper(entity);
            SetLookupEntityTypeIdLookup(_wrapper);
        }

        /// <summary>
        /// Sets the LookupEntityTypeIdLookup-value from the specified wrapper.
        /// </summary>
        public virtual void SetLookupEntityTypeIdLookup(CoEntityWrapper wrapper)
        {
            // The target entity's EntityId becomes LookupEntityTypeId, written before the lookup.
            LookupEntityTypeId = wrapper.EntityId.ToString();
            LookupEntityTypeIdLookup = wrapper;
        }

        /// <summary>
        /// Returns true if the value of the LookupEntityTypeId-field is null.
        /// </summary>
        public virtual bool IsLookupEntityTypeIdNull()
        {
            return (_entity["LookupEntityTypeId"] == null);
        }

        #endregion LookupEntityTypeId


        #region TargetType

        /// <summary>
        /// Gets or sets the TargetType-value (as enumerated type) of this CoField-entity.
        /// </summary>
        public virtual Calrenix.Model.Enum.TargetType TargetType
        {
            get
            {
                // The text is mapped with the entity's DataLanguageCode, as for DataType.
                return Calrenix.Model.Enum.TargetTypeUtility.ConvertStringToEnum(((string)(_entity["TargetType"])), _entity.DataLanguageCode);
            }
            set
            {
                // Text is stored, not the enum value.
                _entity["TargetType"] = Calrenix.Model.Enum.TargetTypeUtility.ConvertEnumToString(value);
            }
        }


        /// <summary>
        /// Returns true if the value of the TargetType-field is null.
        /// </summary>
        public virtual bool IsTargetTypeNull()
        {
            // Null and empty text both count as unset.
            return ((_entity["TargetType"] == null) || (Convert.ToString(_entity["TargetType"]) == string.Empty));
        }

        /// <summary>
        /// Sets the value of the TargetType-field to null.
        /// </summary>
        public virtual void SetTargetTypeNull()
        {
            // The enum cannot hold "no value", so the field is cleared here.
            _entity["TargetType"] = null;
        }

        #endregion TargetType


        #region NumberOfDecimals

        /// <summary>
        /// Gets or sets the NumberOfDecimals-value of this CoField-entity.
        /// </summary>
        public virtual int NumberOfDecimals
        {
            get
            {
                // Null reads as 0, the same as an explicit zero decimals. Use
                // IsNumberOfDecimalsNull to distinguish the two.
                return Convert.ToInt32(_entity["NumberOfDecimals"]);
            }
            set
            {
                // The int is stored boxed; the getter's conversion accepts it directly.
                _entity["NumberOfDecimals"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the NumberOfDecimals-field is null.
        /// </summary>
        public virtual bool IsNumberOfDecimalsNull()
        {
            // Empty text counts as unset, matching what the getter cannot convert.
            return ((_entity["NumberOfDecimals"] == null) || (_entity["NumberOfDecimals"].ToString() == string.Empty));
        }

        #endregion NumberOfDecimals


        #region IsAuditable

        /// <summary>
        /// Gets or sets the IsAuditable-value of this CoField-entity.
        /// </summary>
        public virtual bool IsAuditable
        {
            get
            {
                bool returnValue = false;
                object _rawValue = _entity["IsAuditable"];
                if (_rawValue is bool)
                {
                    returnValue = ((bool)(_rawValue));
                }
                else
                {
                    if (_rawValue != null)
                    {
                        // Text such as "false" parses; "0" or "" throws. A null flag reads as not
                        // auditable.
                        returnValue = bool.Parse(_rawValue.ToString());
                    }
                }
                return returnValue;
            }
            set
            {
                _entity["IsAuditable"] = value;
            }
        }


        /// <summary>
        /// Returns true if the value of the IsAuditable-field is null.
        /// </summary>
        public virtual bool IsIsAuditableNull()
        {
            return (_entity["IsAuditable"] == null);
        }

        #endregion IsAuditable


        #region Properties for handling relations

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.ShortListFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityShortListFieldId
        {
            get
            {
                // The key names the referencing record type and its field. A null stored value
                // returns null; any value that is not an IEntityCollection throws
                // InvalidCastException.
                return ((IEntityCollection)(_entity["CoEntity.ShortListFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.SortFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntitySortFieldId
        {
            get
            {
                // Records whose SortFieldId points at this field are listed here.
                return ((IEntityCollection)(_entity["CoEntity.SortFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.StartDateFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityStartDateFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntity.StartDateFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.EndDateFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityEndDateFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntity.EndDateFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.PrimaryKeyFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityPrimaryKeyFieldId
        {
            get
            {
                // The collection is read straight from the entity, with no copy made by this
                // wrapper.
                return ((IEntityCollection)(_entity["CoEntity.PrimaryKeyFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityRelation.BaseFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityRelationBaseFieldId
        {
            get
            {
                // This relation and the TargetFieldId relation below are read from separate keys.
                return ((IEntityCollection)(_entity["CoEntityRelation.BaseFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityRelation.TargetFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityRelationTargetFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityRelation.TargetFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityRelation.JoinTargetFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityRelationJoinTargetFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityRelation.JoinTargetFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityRelation.JoinBaseFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityRelationJoinBaseFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityRelation.JoinBaseFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityFieldRight.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityFieldRight
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityFieldRight.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityListField.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityListField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListField.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoField.DependentField"-relation.
        /// </summary>
        public virtual IEntityCollection CoFieldDependentField
        {
            get
            {
                // This is the reverse of DependentField: fields depending on this one.
                return ((IEntityCollection)(_entity["CoField.DependentField"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoField.RelationFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoFieldRelationFieldId
        {
            get
            {
                // This is the reverse of RelationFieldId: fields whose RelationFieldId names this
                // field.
                return ((IEntityCollection)(_entity["CoField.RelationFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoField.UniqueParentField"-relation.
        /// </summary>
        public virtual IEntityCollection CoFieldUniqueParentField
        {
            get
            {
                // This is the reverse of UniqueParentField on other fields.
                return ((IEntityCollection)(_entity["CoField.UniqueParentField"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoFormLayoutSectionField.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoFormLayoutSectionField
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFormLayoutSectionField.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "SySearch.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection SySearch
        {
            get
            {
                return ((IEntityCollection)(_entity["SySearch.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityDetailConditionalOp.FieldId1"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityDetailConditionalOpFieldId1
        {
            get
            {
                // Each numbered key is a separate relation; no collection here merges FieldId1 to
                // FieldId3.
                return ((IEntityCollection)(_entity["CoEntityDetailConditionalOp.FieldId1"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityDetailConditionalOp.FieldId2"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityDetailConditionalOpFieldId2
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailConditionalOp.FieldId2"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityDetailConditionalOp.FieldId3"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityDetailConditionalOpFieldId3
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityDetailConditionalOp.FieldId3"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.FieldId1"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionFieldId1
        {
            get
            {
                // Plain and nested keys are distinct, so FieldId1 and NestedFieldId1 give
                // different collections.
                return ((IEntityCollection)(_entity["WfTriggerCondition.FieldId1"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.NestedFieldId1"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionNestedFieldId1
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.NestedFieldId1"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.FieldId2"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionFieldId2
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.FieldId2"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.NestedFieldId2"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionNestedFieldId2
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.NestedFieldId2"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.FieldId3"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionFieldId3
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.FieldId3"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfTriggerCondition.NestedFieldId3"-relation.
        /// </summary>
        public virtual IEntityCollection WfTriggerConditionNestedFieldId3
        {
            get
            {
                return ((IEntityCollection)(_entity["WfTriggerCondition.NestedFieldId3"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.AssigneeFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepAssigneeFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.AssigneeFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "SyDatabaseQueueParameter.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection SyDatabaseQueueParameter
        {
            get
            {
                return ((IEntityCollection)(_entity["SyDatabaseQueueParameter.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoFieldOperation.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoFieldOperation
        {
            get
            {
                return ((IEntityCollection)(_entity["CoFieldOperation.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfFieldAssignment.TargetField"-relation.
        /// </summary>
        public virtual IEntityCollection WfFieldAssignmentTargetField
        {
            get
            {
                return ((IEntityCollection)(_entity["WfFieldAssignment.TargetField"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStepCondition.Field"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepConditionField
        {
            get
            {
                // Field and NestedField are read from separate keys.
                return ((IEntityCollection)(_entity["WfStepCondition.Field"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStepCondition.NestedField"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepConditionNestedField
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStepCondition.NestedField"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.StartDateId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepStartDateId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.StartDateId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.EndDateId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepEndDateId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.EndDateId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.ShiftNumberId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepShiftNumberId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.ShiftNumberId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.TriggerEntityCounterId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepTriggerEntityCounterId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.TriggerEntityCounterId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.DurationValueId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepDurationValueId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.DurationValueId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntity.DifferentiatorFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityDifferentiatorFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntity.DifferentiatorFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityList.SortFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityListSortFieldId
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityList.SortFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityListCondition.FieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityListCondition
        {
            get
            {
                return ((IEntityCollection)(_entity["CoEntityListCondition.FieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoEntityListCondition.NestedFieldId"-relation.
        /// </summary>
        public virtual IEntityCollection CoEntityListConditionNestedFieldId
        {
            get
            {
                // The nested-field relation is kept apart from the FieldId relation above.
                return ((IEntityCollection)(_entity["CoEntityListCondition.NestedFieldId"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "CoMapFreeFieldsData.FreeFieldUid"-relation.
        /// </summary>
        public virtual IEntityCollection CoMapFreeFieldsDataFreeFieldUid
        {
            get
            {
                // The relation key uses FreeFieldUid, not FieldId.
                return ((IEntityCollection)(_entity["CoMapFreeFieldsData.FreeFieldUid"]));
            }
        }

        /// <summary>
        /// Gets the collection of entities, related to this entity through the "WfStep.TriggerEntityDurationId"-relation.
        /// </summary>
        public virtual IEntityCollection WfStepTriggerEntityDurationId
        {
            get
            {
                return ((IEntityCollection)(_entity["WfStep.TriggerEntityDurationId"]));
            }
        }

        #endregion Properties for handling relations
    }

    #endregion CoFieldWrapper
}
