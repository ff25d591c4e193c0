using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 奇迹类型
    /// </summary>
    public enum WonderType
    {

        /// <summary>
        /// 巨石阵
        /// </summary>
        Stonehenge = 1,


        /// <summary>
        /// 伟人雕像-赋予外政-市集增益
        /// </summary>
        Statue,

        /// <summary>
        /// 秦始皇陵兵马俑坑-赋予内政-资源产量增益
        /// </summary>
        TerracottaFigures,

        /// <summary>
        /// 帕特农神庙-赋予战争-训练速度增益
        /// </summary>
        Parthenon,

        /// <summary>
        /// 近卫军 兵种 埃及 金字塔
        /// </summary>
        Pyramid,
        /// <summary>
        ///海军兵种埃及
        /// </summary>
        AlexanderLightHouse,
        /// <summary>
        /// 步兵兵种腓尼基 空中花园
        /// </summary>
        HangingGarden,
        /// <summary>
        /// 战车  中国长城
        /// </summary>
        GreatWall,
        /// <summary>
        /// 陵墓,尸体集结点，战死兵收集系统
        /// </summary>
        Mausoleum,
        /// <summary>
        /// 玛雅金字塔 骑兵兵种玛雅
        /// </summary>
        ChichenItza,
        /// <summary>
        /// 射手兵种希腊
        /// </summary>
        ArtofWar,
        /// <summary>
        /// 炮兵 马里通巴克图
        /// </summary>
        Timbuktu,
        /// <summary>
        /// 战本 布达拉宫  玄铁营地战术
        /// </summary>
        PotalaPalace,
        /// <summary>
        /// 战机 西斯廷膜拜 龙之巢穴
        /// </summary>
        SistineChapel,
        /// <summary>
        /// 斯里兰卡大佛 庇护所  内在动力
        /// </summary>
        BamyanBuddhas,
        /// <summary>
        /// 天坛 进攻建筑   协同进攻
        /// </summary>
        SpireTower,
        /// <summary>
        /// 丝绸之路 文艺复兴 人文科技
        /// </summary>
        SilkRoad,
        /// <summary>
        /// 莎士比亚剧院
        /// </summary>
        ShakespeareTheatre,
        /// <summary>
        /// 古代时期 大图书馆 三国时代 城池初始3座改为4座
        /// </summary>
        BigLibrary,
        /// <summary>
        /// 战争与和平时期 牛津大学 第四跟皇城 孤城战术
        /// </summary>
        OxfordUniversity,
        /// <summary>
        /// 远年时期 冬宫 第三跟皇城 1人城池改为8人城
        /// </summary>
        WinterPalace,
        /// <summary>
        /// 哥德堡号 泰姬陵 采用九格城区 不再使用箭塔方式
        /// </summary>
        Taj
    }
}
