using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// Npc类型
    /// </summary>
    public enum NpcType
    {
        /// <summary>
        /// 巨魔洞穴
        /// </summary>
        Lair =1,
        /// <summary>
        /// 高塔
        /// </summary>
        MountainFortress =2,
        /// <summary>
        /// 陵墓
        /// </summary>
        Mausoleum =3,
        /// <summary>
        /// 遗迹
        /// </summary>
        Vestige =4


    }
}
