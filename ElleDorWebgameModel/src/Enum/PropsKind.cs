using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 道具使用分类
    /// </summary>
    public enum PropsKind
    {
        /// <summary>
        /// 宝箱，礼包类
        /// </summary>
        BoxProps = 1,
        /// <summary>
        /// 加速道具
        /// </summary>
        SpeedProps = 2,
        /// <summary>
        /// 提示类道具
        /// </summary>
        TipsProps =3,
        /// <summary>
        /// 赠送类
        /// </summary>
        GoodsProps =4,
        
    }
}
