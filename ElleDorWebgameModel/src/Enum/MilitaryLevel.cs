/*
 * Fourteen levels valued 1 to 14; only Military1 is explicit, so each later member equals its
 * suffix number.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 战争水平
    /// </summary>
    public enum MilitaryLevel
    {
        Military1 = 1,
        Military2,
        Military3,
        Military4,
        Military5,
        Military6,
        Military7,
        Military8,
        Military9,
        Military10,
        Military11,
        Military12,
        Military13,
        Military14
    }
}
