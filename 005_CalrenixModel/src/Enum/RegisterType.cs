/*
 * Register is 0, so a default value means Register, not DoNotRegister.
 */
using System;

namespace Calrenix.Model.Enum {
    public enum RegisterType {
        Register = 0,
        DoNotRegister = 1,
    }
}
