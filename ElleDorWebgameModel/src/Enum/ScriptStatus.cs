/*
 * Three script states with explicit codes 1 to 3 and no zero.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum ScriptStatus
    {
        OnDuty = 1,
        DoneEvent = 2,
        Finished = 3
    }
}
