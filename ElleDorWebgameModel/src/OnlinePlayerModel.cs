/*
 * Carries one online player's ID, name, online timestamp and IP address as plain get/set
 * properties with no validation.
 */
namespace ElleDor.Webgame.Model
{
    using System;

    [Serializable]
    public class OnlinePlayerModel
    {
        private int mPlayerID;
        private string mPlayerName;
        /// <summary>
        /// Until it is set, OnLineDate holds DateTime.MinValue, and IpAddress stays null, because
        /// the empty constructor assigns nothing.
        /// </summary>
        private DateTime mOnLineDate;
        private string mIpAddress;

        public OnlinePlayerModel()
        {
        }

        public int PlayerID
        {
            get { return this.mPlayerID; }
            set { this.mPlayerID = value; }
        }

        public string PlayerName
        {
            get { return this.mPlayerName; }
            set { this.mPlayerName = value; }
        }

        public DateTime OnLineDate
        {
            get { return this.mOnLineDate; }
            set { this.mOnLineDate = value; }
        }

        public string IpAddress
        {
            get { return this.mIpAddress; }
            set { this.mIpAddress = value; }
        }
    }
}
