/*
 * Groups conditions and nested groups under one ConditionGroupOperation and is itself an
 * ICondition, so groups can nest. Constructors sort each argument into ConditionGroups or
 * Conditions by its runtime type. ToString and GetParams pass the whole group to the gateway that
 * QueryGatewayFactory creates, and XML serialization names each condition type explicitly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Calrenix.Model.Enum;

namespace Calrenix.Model.Query
{
	/// <summary>
	/// Represents an 'clause group' ((a=a AND b=b) OR (c=c AND d=d))
	/// </summary>
	[Serializable]
	public class ConditionGroup : ICondition {
		#region FIELDS
		private ArrayList _conditionGroups;
		private ArrayList _conditions;
		private ConditionGroupOperation _operation;
		#endregion FIELDS

		#region OVERRIDE METHODS
		/// <summary>
		/// The operation is not hashed, so an AND group and an OR group with the same members hash
		/// alike.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			foreach (object o in _conditions) {
				hashCode += o.GetHashCode();
			}
			foreach (object o in _conditionGroups) {
				hashCode += o.GetHashCode();
			}
			return hashCode;
		}
		#endregion OVERRIDE METHODS

		#region PROPERTIES

		private string _languageCode;

		[XmlElement("Language")]
		public string LanguageCode {
			get { return _languageCode; }
			set { _languageCode = value; }
		}

		[XmlArray("ConditionGroups")]
		[XmlArrayItem("Groups", typeof(ConditionGroup))]
		public ArrayList ConditionGroups {
			get { return _conditionGroups; }
			set { _conditionGroups = value; }
		}

		/// <summary>
		/// Conditions also lists ConditionGroup as an item type, though the constructors put groups
		/// in ConditionGroups.
		/// </summary>
		[XmlArray("Conditions")]
		[XmlArrayItem("NullCondition", typeof(NullCondition))]
		[XmlArrayItem("ComparisonCondition", typeof(ComparisonCondition))]
		[XmlArrayItem("InCondition", typeof(InCondition))]
		[XmlArrayItem("FieldComparisonCondition", typeof(FieldComparisonCondition))]
		[XmlArrayItem("Group", typeof(ConditionGroup))]
		public ArrayList Conditions {
			get { return _conditions; }
			set { _conditions = value; }
		}

		[XmlElement("Operation")]
		public ConditionGroupOperation Operation {
			get { return _operation; }
			set { _operation = value; }
		}
		#endregion PROPERTIES
		
		#region CONSTRUCTORS
		/// <summary>
		/// The foreach casts each argument to ICondition, so an argument of another type throws
		/// InvalidCastException, while a null argument lands in Conditions.
		/// </summary>
		public ConditionGroup(ConditionGroupOperation operation, params Object[] conditionsOrGroups) : this() {
			Operation = operation;
			foreach (ICondition cond in conditionsOrGroups) {
				if (cond is ConditionGroup) {
					ConditionGroups.Add(cond);
				} else {
					Conditions.Add(cond);
				}
			}
		}

		/// <summary>
		/// A group built from a single condition uses AND.
		/// </summary>
		public ConditionGroup(ICondition condition) : this() {
			Operation = ConditionGroupOperation.AND;
			if (condition is ConditionGroup) {
				ConditionGroups.Add(condition);
			} else {
				Conditions.Add(condition);
			}
		}


		public ConditionGroup() {
			_conditionGroups = new ArrayList();
			_conditions = new ArrayList();
		}


		public override string ToString() {
			return QueryGatewayFactory.Create().ToString(this);
		}

		public ArrayList GetParams() {
			return QueryGatewayFactory.Create().GetParams(this);
		}
		#endregion CONSTRUCTORS
	}
}
