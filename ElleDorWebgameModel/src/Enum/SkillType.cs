using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 技能类型  
    /// </summary>
    public enum SkillType : short
    {
        /// <summary>
        /// 统帅
        /// </summary>
        Command = 1,
        /// <summary>
        /// 侦查
        /// </summary>
        Detect = 2,
        /// <summary>
        /// 反侦查
        /// </summary>
        CounterReconnaissance =3,
        /// <summary>
        /// 行军-步兵
        /// </summary>
        MarchDrilling =4,
        /// <summary>
        /// 行军-骑兵
        /// </summary>
        MarchBeast =5,
        /// <summary>
        /// 行军-器械
        /// </summary>
        MarchMachine =6,
        /// <summary>
        /// 攻击
        /// </summary>
        PracticeAssault =7,
        /// <summary>
        /// 毒击
        /// </summary>
        PracticePoisonous =8,
        /// <summary>
        /// 惊吓
        /// </summary>
        PracticePansic =9,
        /// <summary>
        /// 穿透
        /// </summary>
        PracticePiercing =10,
        /// <summary>
        /// 负重-骑兵
        /// </summary>
        BurdenSmuggle =11,
        /// <summary>
        /// 负重-步兵
        /// </summary>
        BurdenBind =12,
        /// <summary>
        /// 负重-器械
        /// </summary>
        Plunder =14,
        /// <summary>
        /// 野草莓
        /// </summary>
        LansatBerry =13,
      
    }
}
