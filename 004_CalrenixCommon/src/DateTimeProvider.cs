using System;

namespace Calrenix.Common
{
    /// <summary>
    /// Provides access to the current date and time of the system.
    /// Use the Instance-Property to access a singleton instance during runtime.
    /// Use ResetInstance to set back <see cref="Instance"/> to default instance.
    /// Use SetInstance to set <see cref="Instance"/> to a custom instance (e.g. in tests).
    /// </summary>
    /// <example>
    /// Correct usage:
    /// <code>
    /// 	DateTime currentDateTime = DateTimeProvider.Instance.GetCurrentDateTime();
    /// </code>
    /// Wrong usage:
    ///	<code>
    /// 	DateTime currentDateTime = DateTime.Now;
    /// </code>
    /// </example>
    public class DateTimeProvider
    {
        /// <summary>
        /// Shared static state: SetInstance affects every caller in the process, and null is not
        /// rejected.
        /// </summary>
        public static DateTimeProvider Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Sets <see cref="Instance"/> (which is singleton) to a custom instance.
        /// </summary>
        public static void SetInstance(DateTimeProvider provider)
        {
            _instance = provider;
        }
        /// <summary>
        /// Resets <see cref="Instance"/> (which is singleton) to default instance.
        /// </summary>
        public static void ResetInstance()
        {
            // Tests that replaced the instance should call this afterwards so other code sees the
            // real clock.
            _instance = new DateTimeProvider();
        }

        /// <summary>
        /// Provides the current date and time of the system clock in local time. 
        /// Returns the same value as DateTime.Now
        /// </summary>
        /// <remarks>Unless for unit testing purposes this should be the method always used to read the date and time,
        /// instead of directly accessing DateTime.Now</remarks>
        /// <returns><see cref="DateTime.Now" /></returns>
        public virtual DateTime GetCurrentDateTime()
        {
            // Local time, so the result can jump at daylight-saving changes.
            return DateTime.Now;
        }

        private static DateTimeProvider _instance = new DateTimeProvider();
    }
}
