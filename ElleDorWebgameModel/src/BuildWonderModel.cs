/*
 * Serializable wonder-construction record that extends SimpleBuildWonderModel with owner, event,
 * HP and garrison data. HP is paired with LastHPDealTime, the garrison is described by ArmyID,
 * ArmyPlayerID and ArmyEnterTime, and EventModel carries a linked event object that is left out of
 * serialization.
 */
using System;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class BuildWonderModel: SimpleBuildWonderModel
    {
        private int mPlayerID;
        /// <summary>
        /// 玩家ID
        /// </summary>
        public int PlayerID
        {
            get {return mPlayerID;}
            set { mPlayerID = value;}
        }
        private int mEventID;
        /// <summary>
        /// 事件ID
        /// </summary>
        public int EventID
        {
            get {return mEventID; }
            set { mEventID = value;}
        }
        /// <summary>
        /// WonderName starts as an empty string rather than null, so a new instance can be
        /// concatenated or measured without a null check.
        /// </summary>
        private string mWonderName = string.Empty;
        /// <summary>
        /// 奇迹名称
        /// </summary>
        public string WonderName
        {
            get {return mWonderName;}
            set {mWonderName = value;}
        }
        /// <summary>
        /// HP is a double with no bounds here; values below zero are stored as given.
        /// </summary>
        private double mHP;
        /// <summary>
        /// 奇迹的HP
        /// </summary>
        public double HP
        {
            get {return mHP;}
            set {this.mHP = value;}
        }
        private int mSettlementID;
        /// <summary>
        /// 结算ID
        /// </summary>
        public int SettlementID
        {
            get {return mSettlementID;}
            set {mSettlementID = value;}
        }
        private DateTime mLastHPDealTime;
        /// <summary>
        /// 血量最后保存时间(HP在这个时间后的变化，需要重新更新)
        /// </summary>
        public DateTime LastHPDealTime
        {
            get {return mLastHPDealTime;}
            set {this.mLastHPDealTime = value;}
        }
        private int mArmyID;
        /// <summary>
        /// 当前的驻防部队
        /// </summary>
        public int ArmyID
        {
            get {return mArmyID;}
            set {this.mArmyID = value;}
        }
        /// <summary>
        /// ArmyEnterTime, LastCaptureTime and DateCreated are DateTime.MinValue on a new instance
        /// until assigned.
        /// </summary>
        private DateTime mArmyEnterTime;
        /// <summary>
        /// 部队进入的时间
        /// </summary>
        public DateTime ArmyEnterTime
        {
            get {return mArmyEnterTime;}
            set {this.mArmyEnterTime = value;}
        }
        private DateTime mLastCaptureTime;
        /// <summary>
        /// 最后占领的时间
        /// </summary>
        public DateTime LastCaptureTime
        {
            get {return mLastCaptureTime;}
            set {this.mLastCaptureTime = value;}
        }
        private DateTime mDateCreated;
        /// <summary>
        /// 创建的时间
        /// </summary>
        public DateTime DateCreated
        {
            get {return mDateCreated;}
            set{this.mDateCreated = value;}
        }
        /// <summary>
        /// ArmyPlayerID has no summary; it is set independently of ArmyID, so nothing keeps the two
        /// in step.
        /// </summary>
        private int mArmyPlayerID;
        public int ArmyPlayerID
        {
            get {return mArmyPlayerID;}
            set {this.mArmyPlayerID= value;}
        }
        /// <summary>
        /// NonSerialized keeps this field out of the binary stream, so after deserialization
        /// EventModel is null and must be reassigned before use; it also means EventModel itself
        /// need not be serializable.
        /// </summary>
        [NonSerialized]
        private EventModel mEventModel;
        /// <summary>
        /// 对应的事件单
        /// </summary>
        public EventModel EventModel
        {
            get {return mEventModel;}
            set{ mEventModel = value;}
        }
    }
}
