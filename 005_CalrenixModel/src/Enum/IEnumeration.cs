/*
 * Contract returning all values as strings, with or without a language code.
 */
using System;
using System.Collections.Specialized;
using log4net;

namespace Calrenix.Model.Enum {
    public interface IEnumeration {
        StringCollection GetAllValues();
        StringCollection GetAllValues(string languageCode);
    }
}
