using System.Collections.Generic;

namespace Calrenix.Model
{
	/// <summary>
	/// Status of one call: the errors, warnings and infos it collected and the value it returned.
	/// </summary>
	public class ReturnStatus : IReturnStatus
	{
		#region Members

		private readonly List<string> _errors = new List<string>();
		private readonly List<string> _warnings = new List<string>();
		private readonly List<string> _infos = new List<string>();
		private object _returnValue;
		private bool _noDelegate;

		#endregion

		#region Constructor

		public ReturnStatus()
		{
		}

		#endregion

		#region Methods

		public void AddError(string message)
		{
			AddError(message, false);
		}

		public void AddError(string message, bool onlyAddIfUnique)
		{
			Add(_errors, message, onlyAddIfUnique);
		}

		public void AddInfo(string message)
		{
			_infos.Add(message);
		}

		public void AddWarning(string message)
		{
			AddWarning(message, false);
		}

		public void AddWarning(string message, bool onlyAddIfUnique)
		{
			Add(_warnings, message, onlyAddIfUnique);
		}

		public void Return(object value)
		{
			_returnValue = value;
		}

		/// <summary>
		/// Appends the errors, warnings and infos of returnStatus to this one; a return value it
		/// holds replaces this one's.
		/// </summary>
		public void Merge(IReturnStatus returnStatus)
		{
			Merge(returnStatus, false);
		}

		public void Merge(IReturnStatus returnStatus, bool clearOriginal)
		{
			if (returnStatus == null || returnStatus == this)
				return;
			_errors.AddRange(returnStatus.Errors);
			_warnings.AddRange(returnStatus.Warnings);
			_infos.AddRange(returnStatus.Infos);
			if (returnStatus.ReturnValue != null)
				_returnValue = returnStatus.ReturnValue;
			if (clearOriginal)
				returnStatus.Clear();
		}

		public void Clear()
		{
			_errors.Clear();
			_warnings.Clear();
			_infos.Clear();
		}

		/// <summary>
		/// Set by the caller that ran (or found no) delegates for an action.
		/// </summary>
		public void SetNoDelegate(bool noDelegate)
		{
			_noDelegate = noDelegate;
		}

		private static void Add(List<string> list, string message, bool onlyAddIfUnique)
		{
			if (onlyAddIfUnique && list.Contains(message))
				return;
			list.Add(message);
		}

		#endregion

		#region Properties

		public object ReturnValue { get { return _returnValue; } }

		public string[] Infos { get { return _infos.ToArray(); } }

		public string[] Errors { get { return _errors.ToArray(); } }

		public string[] Warnings { get { return _warnings.ToArray(); } }

		public bool HasErrors { get { return _errors.Count > 0; } }

		public bool HasWarnings { get { return _warnings.Count > 0; } }

		public bool NoDelegate { get { return _noDelegate; } }

		#endregion
	}
}
