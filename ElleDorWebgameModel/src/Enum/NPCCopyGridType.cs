/*
 * Four grid cell kinds with explicit codes 1 to 4.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    public enum NPCCopyGridType
    {
        GoldenBox = 1,
        Land = 2,
        Wall = 3,
        NPC = 4
    }
}
