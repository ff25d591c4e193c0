/*
 * Twenty-three ordered levels valued 1 to 23; each member after Humanism1 takes the previous value
 * plus one, so Humanism8 is 8 and Humanism15 is 15.
 */
using System;

namespace ElleDor.Webgame.Model.Enum
{
   /// <summary>
   /// 人文水平
   /// </summary>
    public enum HumanismLevel
    {
        /// <summary>
        /// 部落文明
        /// </summary>
        Humanism1=1,

        Humanism2,

        Humanism3,

        Humanism4,

        Humanism5,

        Humanism6,

        Humanism7,
        
        /// <summary>
        /// 百家争鸣
        /// </summary>
        Humanism8,

        /// <summary>
        /// Inserting a member anywhere in this list shifts every later value by one, which changes
        /// the meaning of any number already stored.
        /// </summary>
        Humanism9,

        Humanism10,

        Humanism11,

        Humanism12,

        Humanism13,

        Humanism14,
        
        /// <summary>
        /// 丝绸之路
        /// </summary>
        Humanism15,

        Humanism16,

        Humanism17,

        Humanism18,

        Humanism19,

        Humanism20,
        
        /// <summary>
        /// 哥德堡号
        /// </summary>
        Humanism21,

        Humanism22,

        Humanism23,
        


     }
}
