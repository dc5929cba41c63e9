namespace Calrenix.Model.Core
{
    #region CoFieldWrapper

    /// <summary>
    /// Strongly-typed wrapper for CoField-entities.
    /// </summary>
    public partial class CoFieldWrapper
    {
        /// <summary>
        /// Represents the CoField-entity object, wrapped by this instance.
        /// </summary>
        private IEntity _entity;

        /// <summary>
        /// Create a new instance of the CoFieldWrapper-class.
        /// </summary>
        /// <param name="entity">The entity to be wrapped by this instance.</param>
        public CoFieldWrapper(IEntity entity)
        {
            // This keeps the reference, not a copy, so every wrapper over one entity shares its
            // values. A null entity is accepted here and fails on first member access.
            _entity = entity;
        }

        /// <summary>
        /// Represents the wrapped CoField-entity object.
        /// </summary>
        public virtual IEntity IEntity
        {
            get
            {
                return _entity;
            }
        }
    }

    #endregion CoFieldWrapper
}
