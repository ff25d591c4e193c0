/*
 * Describes one login session: a log ID, the player's ID and name, login and logout times, and a
 * minute count, each exposed as a plain get/set property.
 */
namespace ElleDor.Webgame.Model
{
    public class PlayerOnlineTimeModel
    {
        private int mLoginLogID;
        private int mPlayerID;
        private string mPlayerName;
        private System.DateTime mLoginTime;
        /// <summary>
        /// DateTime is a value type, so an unset LogOutTime reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private System.DateTime mLogOutTime;
        /// <summary>
        /// OnlineMinutes is stored on its own and is never worked out from LoginTime and
        /// LogOutTime, so nothing here keeps the three consistent.
        /// </summary>
        private int mOnlineMinutes;
        public PlayerOnlineTimeModel()
        {
        }

        public int LoginLogID
        {
            get { return this.mLoginLogID; }
            set { this.mLoginLogID = value; }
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

        public System.DateTime LoginTime
        {
            get { return this.mLoginTime; }
            set { this.mLoginTime = value; }
        }

        public System.DateTime LogOutTime
        {
            get { return this.mLogOutTime; }
            set { this.mLogOutTime = value; }
        }

        public int OnlineMinutes
        {
            get { return this.mOnlineMinutes; }
            set { this.mOnlineMinutes = value; }
        }
    }
}
