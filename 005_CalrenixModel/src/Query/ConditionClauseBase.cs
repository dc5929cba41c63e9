/*
 * An abstract holder for a list of conditions, a list of nested groups and the operation that
 * joins them. The constructor creates both lists empty.
 */
using System.Collections;
using System.Xml.Serialization;
using Calrenix.Model.Enum;
using Calrenix.Model.Query.Functions;

namespace Calrenix.Model.Query
{
	/// <summary>
	/// Represents an 'clause group' ((a=a AND b=b) OR (c=c AND d=d))
	/// </summary>
	public abstract class ConditionClauseBase{

		#region FIELDS
		private ArrayList _conditionGroups;
		ArrayList _conditions;
		private ConditionGroupOperation _operation;
		#endregion FIELDS
		
		#region OVERRIDE METHODS
		/// <summary>
		/// Sums the hash of every condition, every group and the operation. Because both lists are
		/// enumerated, setting either one to null makes this throw NullReferenceException.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			foreach (object o in _conditions) {
				hashCode += o.GetHashCode();
			}
			foreach (object o in _conditionGroups) {
				hashCode += o.GetHashCode();
			}			
			hashCode += _operation.GetHashCode();
			return hashCode;
		}
		#endregion OVERRIDE METHODS

		#region PROPERTIES
		public ArrayList Conditions {
			get { return _conditions; }
			set { _conditions = value; }
		}

		public ConditionGroupOperation Operation {
			get { return _operation; }
			set { _operation = value; }
		}

		public ArrayList ConditionGroups {
			get { return _conditionGroups; }
			set { _conditionGroups = value; }
		}
		#endregion PROPERTIES
		
		#region CONSTRUCTORS
		public ConditionClauseBase() {
			ConditionGroups = new ArrayList();
			Conditions = new ArrayList();
		}
		#endregion CONSTRUCTORS
	}
}
