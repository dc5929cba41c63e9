/*
 * Contract for rendering a Query and its select, from and condition parts as strings, collecting a
 * condition group's parameters, and running queries into a DataSet, an IDataReader or one int; one
 * Execute overload also returns the row count.
 */
using System.Collections;
using System.Data;

namespace Calrenix.Model.Query {
    public interface IQueryGateway {
        string ToString(Query query);
        string ToString(SelectClause clause);
        string ToString(FromClause clause);
        string ToString(ConditionGroup condition);
        ArrayList GetParams(ConditionGroup condition);
        DataSet Execute(Query query);
        DataSet Execute(ArrayList queries);
        DataSet Execute(Query query, out int rowCount);
        IDataReader ExecuteReader(ArrayList queries);
        int ExecuteScalar(Query query);
    }
}
