/*
 * Supplies the IQueryGateway that Query and SelectClause use to render themselves as SQL. Create
 * asks ClassLoader for a class identified by two names and casts the result with as. It therefore
 * returns null if the created object is not an IQueryGateway.
 */
using log4net;

namespace Calrenix.Model.Query
{
    public class QueryGatewayFactory
    {
        private static readonly log4net.ILog log =
            log4net.LogManager.GetLogger(typeof(QueryGatewayFactory));
        /// <summary>
        /// The log-level flags are read once, when the type is initialised, so later logging
        /// configuration changes do not affect them.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        private static readonly bool isErrorEnabled = log.IsErrorEnabled;
        private static readonly bool isFatalEnabled = log.IsFatalEnabled;
        private static readonly bool isInfoEnabled = log.IsInfoEnabled;
        private static readonly bool isWarnEnabled = log.IsWarnEnabled;

        /// <summary>
        /// creates an sqlserver compliant generator.
        /// </summary>
        public static IQueryGateway Create()
        {
            if (isDebugEnabled)
            {
                log.Debug("Create called");
            }
            return ClassLoader.CreateClass("RepositoryGateway", "Query") as IQueryGateway;
        }
    }
}
