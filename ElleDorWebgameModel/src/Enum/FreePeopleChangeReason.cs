/*
 * Three reason codes numbered 1 to 3, with no zero member.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum FreePeopleChangeReason
    {
        Wise=1,
        Scholar=2,
        Other=3
    }
}
