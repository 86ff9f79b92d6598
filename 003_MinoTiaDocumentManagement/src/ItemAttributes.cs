/*
 * Bit flags for items, stored as a short; for example, ReadOnly | Hidden gives 3.
 */
using System;

namespace MinoTia.DocumentManagement
{
    [Flags]
    public enum ItemAttributes : short
    {        
        Normal=0,
        ReadOnly=1,
        Hidden=2,
        System=4
    }
}
