/*
 * Three terrain groupings valued 0 to 2, with Base at 0.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum TerrainBaseType
    {
        Base = 0,
        Extend = 1,
        Other = 2
    }
}
