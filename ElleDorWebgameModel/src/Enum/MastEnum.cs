/*
 * Five explicit outcome codes from 1 to 5, with no zero member.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum MastEnum
    {
        NpcWarWinner = 1,
        CityWarWinner = 2,
        CityWarLoser = 3,
        WildWarWinner = 4,
        WildWarLoser = 5
    }
}
