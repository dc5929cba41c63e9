/*
 * Workflow step kinds numbered 0 to 9 without gaps; Split is first and the default value.
 */
using System;

namespace Calrenix.Model.Enum {

    public enum StepType {
        Split = 0,
        Join = 1,
        Approval = 2,
        Advisory = 3,
        Approve = 4,
        Refuse = 5,
        Mail = 6,
        Acknowledge = 7,
        Createtransaction = 8,
        Deletetransaction = 9,
    }
}
