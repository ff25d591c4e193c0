/*
 * Two kinds declared out of order: Choose is 1 and Event is 2.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum ScriptType
    {
        Event = 2,
        Choose = 1
    }
}
