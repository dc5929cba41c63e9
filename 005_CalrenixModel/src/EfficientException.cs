/*
 * Declares an exception type that adds no state and passes each constructor's arguments unchanged
 * to ApplicationException.
 */
using System;
using System.Runtime.Serialization;
namespace Calrenix.Model
{
	public class EfficientException : ApplicationException
	{
		public EfficientException() {}
		public EfficientException(String message) : base(message) {}
		public EfficientException(String message, Exception exception) : base(message, exception) {}
		/// <summary>
		/// Rebuilds the exception from SerializationInfo during runtime deserialization.
		/// </summary>
		protected EfficientException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
