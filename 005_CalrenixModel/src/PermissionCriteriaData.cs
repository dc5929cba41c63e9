/*
 * Holds permission criteria: one allowed and one disallowed employee id, both null until set, plus
 * lists of allowed group ids and allowed supervisors.
 */
using System;
using System.Collections.Generic;

namespace Calrenix.Model
{
    public class PermissionCriteriaData
    {
        String _allowedEmployeeId;
        String _disallowedEmployeeId;
        List<String> _allowedGroupIds;
        List<String> _allowedSupervisors;

        public PermissionCriteriaData()
        {
            _allowedEmployeeId = null;
            _disallowedEmployeeId = null;
            // The lists start empty rather than null, so callers can add to them at once. The
            // setters still accept any list, null included.
            _allowedGroupIds = new List<String>();
            _allowedSupervisors = new List<String>();
        }

        public String AllowedEmployeeId { get { return _allowedEmployeeId; } set { _allowedEmployeeId = value; } }
        public String DisallowedEmployeeId { get { return _disallowedEmployeeId; } set { _disallowedEmployeeId = value; } }
        public List<String> AllowedGroupIds { get { return _allowedGroupIds; } set { _allowedGroupIds = value; } }
        public List<String> AllowedSupervisors { get { return _allowedSupervisors; } set { _allowedSupervisors = value; } }
    }
}
