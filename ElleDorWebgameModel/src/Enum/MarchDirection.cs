/*
 * Eight directions numbered from 1, unlike MapMoveDirection's 0, so Up is 1 and RightDown is 8.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    ///后台部队移动方向
    /// </summary>
    public enum MarchDirection
    {

        Up = 1,
        Down,
        Left,
        Right,
        LeftUp,
        LeftDown,
        RightUp,
        RightDown
        

    }
}
