/*
 * Holds a champion record in two parts: a static template with id, name, type and description, and
 * a live record that adds status, grid, dates, family and an effect string. The effect string is
 * XML. The first read of GreatWonderEffect parses it through XmlSerializer into a
 * GreatWonderEffectModel and caches the result in a field marked NonSerialized. Binary
 * serialization therefore drops the parsed model, and the next read rebuilds it from Effect.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace UnitTest
{
    /// <summary>
    /// 世界冠军模板
    /// </summary>
    [Serializable]
    public class StaticGreatWonderModel
    {
        private int mID;

        /// <summary>
        /// 编号
        /// </summary>
        public int ID { get { return mID; } set { mID = value; } }


        private string mName;

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get { return mName; } set { mName = value; } }


        private GreatWonderType mType;

        /// <summary>
        /// 类型
        /// </summary>
        public GreatWonderType Type { get { return mType; } set { mType = value; } }


        private string mDescription;

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get { return mDescription; } set { mDescription = value; } }
    }

    /// <summary>
    /// 世界冠军
    /// </summary>
    [Serializable]
    public class GreatWonderModel : StaticGreatWonderModel
    {
        private GreatWonderStatus mStatus;

        /// <summary>
        /// 冠军状态
        /// </summary>
        public GreatWonderStatus Status { get { return mStatus; } set { mStatus = value; } }

        private int mGridID;

        /// <summary>
        /// 地形格子编号
        /// </summary>
        public int GridID { get { return mGridID; } set { mGridID = value; } }

        private string mEffect;

        /// <summary>
        /// 奖励效果
        /// </summary>
        public string Effect
        {
            get
            {
                return mEffect;
            }
            set
            {
                mEffect = value;
            }
        }

        private DateTime mOpenDate;

        /// <summary>
        /// 开放时间
        /// </summary>
        public DateTime OpenDate
        {
            get
            {
                return mOpenDate;
            }
            set
            {
                mOpenDate = value;
            }
        }

        private DateTime mCycStart;

        /// <summary>
        /// 开始掠夺时间
        /// </summary>
        public DateTime CycStart
        {
            get
            {
                return mCycStart;
            }
            set
            {
                mCycStart = value;
            }
        }

        private DateTime mOccupiedDate;

        /// <summary>
        /// 占有时间
        /// </summary>
        public DateTime OccupiedDate
        {
            get
            {
                return mOccupiedDate;
            }
            set
            {
                mOccupiedDate = value;
            }
        }


        private int fid = 0;

        public int FamilyID
        {
            get { return fid; }
            set { fid = value; }
        }


        private string fname;
        public string FamilyName
        {
            get { return fname; }
            set { fname = value; }
        }

        [NonSerialized]
        private GreatWonderEffectModel mGreatWonderEffect;

        public GreatWonderEffectModel GreatWonderEffect
        {
            get
            {
                // The parse runs only while the cache is null; a null or empty Effect returns null
                // without caching, so each later read checks Effect again.
                if (mGreatWonderEffect == null)
                {
                    if (!string.IsNullOrEmpty(this.Effect))
                    {
                        mGreatWonderEffect = new GreatWonderEffectModel(this.Effect);
                    }
                }
                return mGreatWonderEffect;
            }
            // Any assigned model is returned as is, even one that differs from Effect. Assigning
            // null makes the next read parse the current Effect, which changing Effect alone does
            // not do.
            set { mGreatWonderEffect = value; }
        }
    }

    [Serializable]
    public class GreatWonderEffectModel
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the instance it
        /// fills during deserialization.
        /// </summary>
        public GreatWonderEffectModel()
        {

        }
        public GreatWonderEffectModel(string effect)
        {
            // GetType() gives the runtime type, so a subclass instance deserializes the XML as
            // that subclass; the cast below still holds because the subclass derives from this
            // type.
            var serializer = new XmlSerializer(this.GetType());
            GreatWonderEffectModel model;
            // Prohibit makes any document that contains a DTD throw, and the null resolver stops
            // external resources from being fetched.
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (var reader = new StringReader(effect))
            using (var xmlReader = XmlReader.Create(reader, settings))
            {
                // For this type the root element must be GreatWonderEffectModel. With only
                // <ExperienceAddition>0.5</ExperienceAddition> inside, ExperienceAddition becomes
                // 0.5 and every other property stays 0. Malformed XML makes Deserialize throw
                // InvalidOperationException.
                model = (GreatWonderEffectModel)serializer.Deserialize(xmlReader);
            }

            // A constructor cannot replace its own instance, so the parsed values are copied onto
            // this object one property at a time. A property added to the class must also be added
            // here, or it stays at its default.
            this.EffectBattleTimes = model.EffectBattleTimes;
            this.ExperienceAddition = model.ExperienceAddition;
            this.NpcPropNumAddition = model.NpcPropNumAddition;
            this.ProtectMainCastleNpcArmsID = model.ProtectMainCastleNpcArmsID;
            this.ProtectMainCastleNpcArmsNumBase = model.ProtectMainCastleNpcArmsNumBase;
            this.ReliveResourceAddition = model.ReliveResourceAddition;
            this.ReliveSoldierAddition = model.ReliveSoldierAddition;
            this.StrengthAdditon = model.StrengthAdditon;
        }

        /// <summary>
        /// 主城守卫兵种编号
        /// </summary>
        public int ProtectMainCastleNpcArmsID { get; set; }


        /// <summary>
        /// 主城守卫兵种数量基数
        /// </summary>
        public int ProtectMainCastleNpcArmsNumBase { get; set; }

        /// <summary>
        /// 战力加成
        /// </summary>
        public double StrengthAdditon { get; set; }


        /// <summary>
        /// 复活资源加成
        /// </summary>
        public double ReliveResourceAddition { get; set; }

        /// <summary>
        /// 复活士兵加成
        /// </summary>
        public double ReliveSoldierAddition { get; set; }

        /// <summary>
        /// 可以进入回去的次数
        /// </summary>
        public int EffectBattleTimes { get; set; }

        /// <summary>
        /// 经验加成
        /// </summary>
        public double ExperienceAddition { get; set; }

        /// <summary>
        /// 地精种植加产量
        /// </summary>
        public double NpcPropNumAddition { get; set; }
    }
}
