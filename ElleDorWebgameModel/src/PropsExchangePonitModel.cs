/*
 * Records one exchange made by a player: an exchange ID, a props count, a point count, the
 * player's ID and name, and a creation time, each as a plain property.
 */
namespace ElleDor.Webgame.Model
{
    public class PropsExchangePonitModel
    {
        private int mExchangeID;
        private int mExchangePropsNum;
        /// <summary>
        /// No ratio between ExchangePropsNum and ExchangePointNum is enforced; each is stored
        /// exactly as assigned, and either may be zero or negative.
        /// </summary>
        private int mExchangePointNum;
        private int mPlayerID;
        private string mPlayerName;
        /// <summary>
        /// The constructor does not fill in DateCreated, so it stays DateTime.MinValue until a
        /// caller sets it.
        /// </summary>
        private System.DateTime mDateCreated;
        public PropsExchangePonitModel()
        {
        }

        public int ExchangeID
        {
            get { return this.mExchangeID; }
            set { this.mExchangeID = value; }
        }

        public int ExchangePropsNum
        {
            get { return this.mExchangePropsNum; }
            set { this.mExchangePropsNum = value; }
        }

        public int ExchangePointNum
        {
            get { return this.mExchangePointNum; }
            set { this.mExchangePointNum = value; }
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

        public System.DateTime DateCreated
        {
            get { return this.mDateCreated; }
            set { this.mDateCreated = value; }
        }
    }
}
