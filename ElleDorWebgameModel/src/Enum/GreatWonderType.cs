/*
 * Values run 0 to 3; TypeTwo and TypeThree take 2 and 3 implicitly.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 攻占类型
    /// </summary>
    public enum GreatWonderType
    {
       none=0,
       TypeOne=1,
       TypeTwo,
       TypeThree,
    }
}
