using System;
using EVDANO;

namespace TORVATRA_SMT
{
    /// <summary>
    /// Project data saved with BinaryFormatter; all of its settings are those of USR3_BASE.
    /// </summary>
    [Serializable]
    public class USR3_DATA : USR3_BASE
    {
    }
}
