/*
 * Three service codes 0 to 2; an unset value reads as GreatWonderPeriod.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum ServiceType
    {
        GreatWonderPeriod = 0,
        GameDateLog = 1,
        OnlinePlayer = 2
    }
}
