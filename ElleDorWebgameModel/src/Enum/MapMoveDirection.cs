/*
 * Ten explicit codes 0 to 9: eight directional moves first, then SelfCenter at 8 and
 * InputCoordinate at 9.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 地图移动方向
    /// </summary>
    public enum MapMoveDirection
    {

        Up = 0,

        Down =1,

        Left = 2,

        Right = 3,

        LeftUp = 4,

        LeftDown = 5,

        RightUp = 6,

        RightDown = 7,
        SelfCenter = 8,
        InputCoordinate =9


    }
}
