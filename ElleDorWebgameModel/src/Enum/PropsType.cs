using System;

namespace ElleDor.Webgame.Model.Enum
{
    /// <summary>
    /// 道具类型
    /// </summary>
    public enum PropsType
    {
        /// <summary>
        /// 桑葚宝箱
        /// </summary>
        SabdalwoodBox =1,
        /// <summary>
        /// 青铜宝箱
        /// </summary>
        BronzeBox,
        /// <summary>
        /// 白银宝箱
        /// </summary>
        SilverBox,
        /// <summary>
        /// 黄金宝箱
        /// </summary>
        GoldenBox,
        /// <summary>
        /// 翡翠宝箱
        /// </summary>
        JadeBox,
        /// <summary>
        /// 图腾欺骗
        /// </summary>
        TotemDeceit,
        /// <summary>
        /// 庆典欺骗
        /// </summary>
        FeteDeceit,
        /// <summary>
        /// 鼓舞欺骗
        /// </summary>
        DrumsDeceit,
        /// <summary>
        /// 初级资源礼包，青铜礼包（木头）
        /// </summary>
        S_WoodBag,
        /// <summary>
        /// 初级资源礼包青铜礼包（矿石）
        /// </summary>
        S_MineBag,
        /// <summary>
        ///  初级资源礼包青铜礼包（粮食）
        /// </summary>
        S_FoodBag,

        /// <summary>
        /// 中级资源礼包，白银礼包（木头）
        /// </summary>
        AdvancedWoodBag,
        /// <summary>
        /// 中级资源礼包白银礼包（矿石）
        /// </summary>
        AdvanceMineBag,
        /// <summary>
        ///  中级资源礼包白银礼包（粮食）
        /// </summary>
        AdvancedFoodBag,
        /// <summary>
        /// 热血宣言加速
        /// </summary>
        BloodPromise = 16,
        /// <summary>
        /// 牺牲加速
        /// </summary>
        Sacrifice,
        
        /// <summary>
        /// 军魂激荡加速
        /// </summary>
        ArmyMusic,

        /// <summary>
        /// 如有神速加速
        /// </summary>
        GodSpeed,

        /// <summary>
        /// 疾风骤雨加速
        /// </summary>
        Wind,

        /// <summary>
        /// 狂奔不止加速
        /// </summary>
        Frantic,
        
        /// <summary>
        /// 飞来飞去加速
        /// </summary>
        FlyCity,
        /// <summary>
        /// 尘封的沃土
        /// </summary>
        VirginSoil,
        /// <summary>
        /// 动土的指引
        /// </summary>
        ExtendLand,
        /// <summary>
        /// 迁都令
        /// </summary>
        MigrateCard,

        /// <summary>
        /// 训练员
        /// </summary>
        Trainer,
        /// <summary>
        /// 驱魔师
        /// </summary>
        Exorcise,
        /// <summary>
        /// 降妖师
        /// </summary>
        KillDemon,
        /// <summary>
        /// 长生天护佑 战力满治疗
        /// </summary>
        GodBless,
        /// <summary>
        /// 低级鼓舞
        /// </summary>
        Agitation,
        /// <summary>
        /// 中级鼓舞
        /// </summary>
        MAgitation,
        /// <summary>
        /// This member has no explicit value and follows MAgitation. From BloodPromise = 16 the
        /// chain runs Sacrifice 17 through MAgitation 31, so HAgitation is 32. Code 15 is skipped,
        /// and GodEye jumps to 35.
        /// </summary>
        HAgitation,

        /// <summary>
        /// 上帝之怒
        /// </summary>
        GodEye = 35,
       
        /// <summary>
        /// 撤军隐身
        /// </summary>
        Hidden,
        /// <summary>
        /// 吹牛
        /// </summary>
        Brag,
        /// <summary>
        /// 篝火晚会
        /// </summary>
        FireParty,
        /// <summary>
        /// 盛宴
        /// </summary>
        Banquet,
        /// <summary>
        /// 酒神节
        /// </summary>
        Dionysia,
        /// <summary>
        /// 奥林匹克运动会
        /// </summary>
        OlympicGame,

        /// <summary>
        /// 虚假侦查信
        /// </summary>
        FakeInfo=43,
        /// <summary>
        /// 迷惑
        /// </summary>
        Confusion,
        /// <summary>
        /// 颓势
        /// </summary>
        DownStone,

        /// <summary>
        ///上帝300%卡
        /// </summary>
        GodCard =46,

        /// <summary>
        /// 免战卡
        /// </summary>
        EnableBattle = 48,
        /// <summary>
        /// 中级资源礼包，木头
        /// </summary>
        M_WoodBag =49,
        /// <summary>
        /// 中级资源礼包，矿产
        /// </summary>
        M_MineBag =50,
        /// <summary>
        /// 中级资源礼包，粮食
        /// </summary>
        M_FoodBag =51,
        
        /// <summary>
        /// 高级资源礼包，木头
        /// </summary>
        B_WoodBag =52,
        /// <summary>
        /// 高级资源礼包，矿产
        /// </summary>
        B_MineBag =53,
        /// <summary>
        /// 高级资源礼包，粮食
        /// </summary>
        B_FoodBag =54,
        /// <summary>
        /// 智慧女神的指引
        /// </summary>
        WisdomBall =55,
        /// <summary>
        /// 灰鸾的指引
        /// </summary>
        BirdBag =56,

        /// <summary>
        /// 望远镜（初级侦查信84% 七天）
        /// </summary>    
        Telescope =57,
        /// <summary>
        /// 枷锁U盘
        /// </summary>
        Fetters =58,
        
        /// <summary>
        /// 加快练兵 加速30%
        /// </summary>
        SpeedTraining =60,
        /// <summary>
        /// 迁城U盘
        /// </summary>
        MoveCity =61,
       
        /// <summary>
        /// 玄机 4天（科技门槛-战争兵种增益25%）
        /// </summary>
        WarEsoterica =62,
        /// <summary>
        /// 和 4天（人文门槛-城防提高300%）
        /// </summary>
        Calm =63,

        /// <summary>
        /// 绕行令（30% 10天）
        /// </summary>
        Bypass = 64,

        /// <summary>
        /// 约战令
        /// </summary>
        Duel =65,

        /// <summary>
        /// 静音告示
        /// </summary>
        QuietNotice = 66,

        /// <summary>
        /// 惊喜盲盒：随机一张普通或稀有卡片
        /// </summary>
        MysteryBox = 67,
        /// <summary>
        /// 迁都令
        /// </summary>
        MoveCapital = 68,

        /// <summary>
        /// 中级财富礼包,10分钟，资源量在当前100W，500W，2000W（1000分钟18倍速）
        /// </summary>
        M_GoldBag =70,
        /// <summary>
        /// 高级财富礼包 1000分钟*30倍速
        /// </summary>
        B_GoldBag =71,

        /// <summary>
        /// 族徽
        /// </summary>
        FamilyToken =73,
        /// <summary>
        /// 商路指引（2倍45分钟）
        /// </summary>
        WagonGuide = 74,


        
        /// <summary>
        ///民伕8小时 
        /// </summary>
        Corvee = 75,
        /// <summary>
        /// 木头民伕8小时 250%
        /// </summary>
        CorveeWood = 76,      
        /// <summary>
        /// 矿产民伕8小时 250%
        /// </summary>
        CorveeMine = 77,       
        /// <summary>
        /// 粮食民伕8小时 250%
        /// </summary>
        CorveeFood = 78,        
        /// <summary>
        /// 珍珠民伕8小时 250%
        /// </summary>
        CorveePearl = 79,        
        /// <summary>
        /// 中级民伕8小时250% （战争修改体验区中级民伕）
        /// </summary>
        MiddleCorvee = 80,       
        /// <summary>
        /// 中级木头民伕8小时 250% （战争修改体验区中级民伕）
        /// </summary>
        MiddleCorveeWood = 81,
        /// <summary>
        /// 中级矿产民伕8小时 250% （战争修改体验区中级民伕）
        /// </summary>
        MiddleCorveeMine = 82,
        /// <summary>
        /// 中级粮食民伕8小时 250% （战争修改体验区中级民伕）
        /// </summary>
        MiddleCorveeFood = 83,
        /// <summary>
        /// 中级珍珠民伕8小时 250% （战争修改体验区中级民伕）
        /// </summary>
        MiddleCorveePearl = 84,
        /// <summary>
        /// 初级民伕8小时 150%
        /// </summary>
        SmallCorvee = 85,
        /// <summary>
        /// 初级木头民伕8小时 150%
        /// </summary>
        SmallCorveeWood = 86,
        /// <summary>
        /// 初级矿石民伕8小时 150%
        /// </summary>
        SmallCorveeMine = 87,
        /// <summary>
        /// 初级粮食民伕8小时 150%
        /// </summary>
        SmallCorveeFood = 88,
        /// <summary>
        /// 初级珍珠民伕8小时 150%
        /// </summary>
        SmallCorveePearl = 89,



        /// <summary> 
        /// 高级免战卡
        /// </summary>
        AdvancedEnableBattle = 90,
        
        //孙子兵法
        TheArtOfWar=91,

        //军需官
        Quartermaster=92,

        //夜训
        NightTraining=93,

        //野训
        FieldTraining=94,

        //共享地图
        ShareMap=95,

        //高级训练员
        AdvanceTrainer,
        //高级驱魔师
        AdvanceExorcise,
        //高级降妖师
        AdvanceKillDemon,
        
        //活动道具（激活技）
        JAgitation,
        //野训技能卡
        WildTraning,

        //联合训练技能卡
        JointTraning,
        //领导力训练技能卡
        LeadershipTraning,

        //北极星道具，便捷送兵功能
        Compass,

        //大本营建造旗帜
        S_Builder,
        /// <summary>
        /// S_Builder follows the implicit chain that continues from ShareMap = 95: AdvanceTrainer
        /// 96, AdvanceExorcise 97, AdvanceKillDemon 98, JAgitation 99, WildTraning 100,
        /// JointTraning 101, LeadershipTraning 102, Compass 103, S_Builder 104. That makes this
        /// member 105. Inserting anything after ShareMap shifts every value below it.
        /// </summary>
        M_Builder,
        /// <summary>
        /// B_Builder is 106.
        /// </summary>
        B_Builder,

        //[新兵突击令]V2.0 新增活动激活技道具 王朝守护，内在动力卡，积极参与卡
        JFamilyCard,
        /// <summary>
        /// JFamilyCard is 107 and MFamilyCard is 108.
        /// </summary>
        MFamilyCard,
        /// <summary>
        /// HFamilyCard is 109, and CopyBox after it is 110. SmallPlunderCard is set to 111
        /// explicitly so it continues after CopyBox even though AllFestive (9999999) sits between
        /// them.
        /// </summary>
        HFamilyCard,

        //谈判
        CopyBox,

        /// <summary>
        /// [活动优化]V3.0.1 新增视角 - 调用枚举：活动，节日 - AllFestive
        /// </summary>
        AllFestive = 9999999,

        /// <summary>
        /// [新兵掠夺券]V3.0.2 新增道具 - 小掠夺卡，中掠夺卡
        /// </summary>
        SmallPlunderCard = 111,
        /// <summary>
        /// The explicit 111 and 112 are needed because, without them, the members would follow
        /// AllFestive and become 10000000 and 10000001.
        /// </summary>
        MiddlePlunderCard = 112
    }
}
