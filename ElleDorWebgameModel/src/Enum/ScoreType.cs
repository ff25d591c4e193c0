/*
 * Seven score categories with explicit codes 1 to 7, starting with Total.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum ScoreType
    {
        Total = 1,
        Military = 2,
        Technology = 3,
        Civilization = 4,
        Gold = 5,
        Attack = 6,
        Defend = 7
    }
}
