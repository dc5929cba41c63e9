/*
 * Holds an action name fixed at construction; no member changes it afterwards.
 */
using System;

namespace Calrenix.Model
{
    public class ClassAction
    {
        private string _actionName;

        public ClassAction(String actionName)
        {
            _actionName = actionName;
        }

        public string ActionName
        {
            get { return _actionName; }
        }
    }
}
