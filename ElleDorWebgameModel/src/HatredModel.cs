/*
 * Holds one record that pairs two players, each by ID and name, with an integer Kvalue; every
 * property only reads or writes its backing field, with no checks.
 */
namespace ElleDor.Webgame.Model
{
    using System;

    /// <summary>
    /// The Serializable attribute lets runtime serializers that require it, such as
    /// BinaryFormatter, copy all five private fields.
    /// </summary>
    [Serializable]
    public class HatredModel
    {
        private int mPlayerAID;
        private int mPlayerBID;
        /// <summary>
        /// Kvalue is stored exactly as assigned, including zero or negative values.
        /// </summary>
        private int mKvalue;
        private string mPlayerAName;
        private string mPlayerBName;

        public HatredModel()
        {
        }

        public int PlayerAID
        {
            get { return this.mPlayerAID; }
            set { this.mPlayerAID = value; }
        }

        public int PlayerBID
        {
            get { return this.mPlayerBID; }
            set { this.mPlayerBID = value; }
        }

        public int Kvalue
        {
            get { return this.mKvalue; }
            set { this.mKvalue = value; }
        }

        public string PlayerAName
        {
            get { return this.mPlayerAName; }
            set { this.mPlayerAName = value; }
        }

        public string PlayerBName
        {
            get { return this.mPlayerBName; }
            set { this.mPlayerBName = value; }
        }
    }
}
