/*
 * Bundles a soldier model with its military skill addition and per-soldier base strength, first
 * strike and speed, plus an int strength bonus; it is not marked Serializable.
 */
namespace ElleDor.Webgame.Model
{
    public class SoldierWithAdditionModel
    {
        private SoldierModel mSoldier;

        /// <summary>
        /// Property names differ from their backing fields (InitialSoldierModel wraps mSoldier,
        /// BaseStrength wraps mStrengthPerSoldier), so search by property name when tracing uses.
        /// </summary>
        public SoldierModel InitialSoldierModel
        {
            get { return mSoldier; }
            set { mSoldier = value; }
        }

        private MilitarySkillAddition mSkillAddition;

        public MilitarySkillAddition SoldierMilitarySkillAddition
        {
            get { return mSkillAddition; }
            set { mSkillAddition = value; }
        }

        private double mStrengthPerSoldier;

        public double BaseStrength
        {
            get { return mStrengthPerSoldier; }
            set { mStrengthPerSoldier = value; }
        }

        private double m_firstStrikePerSoldier;

        public double BaseFirstStrike
        {
            get { return m_firstStrikePerSoldier; }
            set { m_firstStrikePerSoldier = value; }
        }

        private double m_speedPerSoldier;

        public double BaseSpeed
        {
            get { return m_speedPerSoldier; }
            set { m_speedPerSoldier = value; }
        }

        /// <summary>
        /// The bonus is an int while the base values are doubles, so adding them produces a double.
        /// </summary>
        private int strengthAddByTinyWonder;
        /// <summary>
        /// 小世界奇迹带来的攻击力加成
        /// </summary>
        public int StrengthAddByTinyWonder
        {
            get { return strengthAddByTinyWonder; }
            set { strengthAddByTinyWonder = value; }
        }
    }
}
