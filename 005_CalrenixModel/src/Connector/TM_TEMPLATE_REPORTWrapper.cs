using System;
using System.Resources;

using Calrenix.Model.Core;

namespace Calrenix.Model.Connector
{
	/// <summary>
	/// Wraps the entity TM_TEMPLATE_REPORT.
	/// </summary>
	public class TM_TEMPLATE_REPORTWrapper : IEntityWrapper
	{
		#region Fields
		private IEntity _entity;
		#endregion Fields

		#region Constructors
		/// <summary> 
		/// Wraps the given entity.
		/// </summary>
		/// <param name="entity">The entity to wrap.</param>
		public TM_TEMPLATE_REPORTWrapper(IEntity entity)
		{
			_entity = entity;
		}
		#endregion Constructors

		#region Entity
		/// <summary> 
		/// Gets the wrapped entity.
		/// </summary>
		public virtual IEntity IEntity
		{
			get { return _entity; }		
		}

		#endregion Entity

		#region Properties & Methods
		/// <summary> 
		/// Gets or sets attribute <c>TEMP_ID</c>
		/// </summary>	
		public virtual int TEMP_ID
		{	
			get
			{
				// This unboxes rather than converts, unlike the integer attributes of the schedule
				// wrapper. Null throws NullReferenceException, and a boxed long or a string throws
				// InvalidCastException, while IsTEMP_IDNull also reports an empty string as null.
				return (int) _entity["TEMP_ID"];
			}		
			set
			{
				_entity["TEMP_ID"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>TEMP_ID</c>.
		/// </summary>
		public virtual bool IsTEMP_IDNull()
		{
			return (_entity["TEMP_ID"] == null || _entity["TEMP_ID"].ToString() == String.Empty);
		}
		/// <summary> 
		/// Gets or sets attribute <c>TEMP_NAME</c>
		/// </summary>	
		public virtual string TEMP_NAME
		{	
			get
			{
				return (string) _entity["TEMP_NAME"];
			}		
			set
			{
				_entity["TEMP_NAME"] = value;
			}
		}
		/// <summary>
		/// Check the value of attribute <c>TEMP_NAME</c>.
		/// </summary>
		public virtual bool IsTEMP_NAMENull()
		{
			return _entity["TEMP_NAME"] == null;
		}
		/// <summary>
		/// Check for the empty string.
		/// </summary>
		public virtual bool IsTEMP_NAMEEmtpy()
		{
			return ( _entity["TEMP_NAME"] == null || (string)_entity["TEMP_NAME"] == String.Empty);
		}
		/// <summary>
		/// Gets the one-to-many <c>TM_SCHEDULE_REPORT</c>
		/// relation collection.
		/// </summary>	
		public virtual IEntityCollection TM_SCHEDULE_REPORT
		{	
			get
			{
				// The slot name pairs the child entity with its TEMP_ID attribute. The cast yields
				// null when the slot is empty.
				return (IEntityCollection) _entity["TM_SCHEDULE_REPORT.TEMP_ID"];
			}		
		}
		#endregion Properties & Methods
	}

}
