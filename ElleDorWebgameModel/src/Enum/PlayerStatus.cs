using System;
using System.ComponentModel;
namespace ElleDor.Webgame.Model.Enum
{
   /// <summary>
   /// Codes start at 1. The Description attribute holds display text, so renaming a member does not
   /// change what is shown.
   /// </summary>
   public enum  PlayerStatus
    {
        /// <summary> 
        /// 正常
        /// </summary>
        [Description("正常")]
        Commond = 1,
        /// <summary> 
        /// 死城
        /// </summary>
        [Description("死城")]
        DeathCity = 2,
        /// <summary>
       /// 休假
        /// </summary>
        [Description("休假")]
        Rest = 3,
        /// <summary> 
        /// 封禁
        /// </summary>
        [Description("封禁")]
        Banned =4,
        /// <summary> 
        /// 禁止聊天
        /// </summary>
        [Description("禁止聊天")]
        ProhibitChat =5,
        /// <summary> 
        /// 移出地图
        /// </summary>
        [Description("移出地图")]

        OutMap=6,
        /// <summary> 
        /// 免战
        /// </summary>
        [Description("免战")]
        EnableBattle = 7
    }
}
