/*
 * Carries the outcome of an operation: error messages, informational messages and a return value.
 * These are either set one by one through properties or copied from an IReturnStatus.
 */
namespace Calrenix.Model
{
	public class ExecuteResult
	{
		#region Members

		string[] _errorList;
		string[] _infoList;
		object _returnValue;

		#endregion

		#region Constructor

		public ExecuteResult()
		{
		}

		/// <summary>
		/// Throws NullReferenceException when returnStatus is null. Otherwise it stores the array
		/// references and the value that returnStatus reports.
		/// </summary>
		public ExecuteResult(IReturnStatus returnStatus)
		{
			_errorList = returnStatus.Errors;
			_infoList = returnStatus.Infos;
			_returnValue = returnStatus.ReturnValue;
		}

		#endregion

		#region Public Properties

		public string[] Errors
		{
			get { return _errorList; }
			set { _errorList = value; }
		}

		public string[] Infos
		{
			get { return _infoList; }
			set { _infoList = value; }
		}

		public object ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}

		#endregion
	}
}
