/*
 * Eleven explicit codes 0 to 10; CanIn is 0, so a default-initialized value reads as CanIn.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum NextGridType
    {
        CanIn = 0,
        CanntIn = 1,
        MyArmy = 2,
        MyCastle = 3,
        Enemy = 4,
        EnymyCastle = 5,
        NPC = 6,
        BuildingTinyWonder = 7,
        TinyWonder = 8,
        GreatWonder = 9,
        Convey = 10
    }
}
