/*
 * Serializable record for a wonder definition: an ID, a name, a GreatWonderType value and a
 * description, each stored as given through its property.
 */
using System;
using ElleDor.Webgame.Model.Enum;

namespace ElleDor.Webgame.Model
{
    [Serializable]
    public class StaticGreatWonderModel
    {
        private int mID;

        public int ID
        {
            get { return mID; }
            set { mID = value; }
        }

        private string mName;

        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        /// <summary>
        /// When it is never set, this enum field keeps the enum's zero value.
        /// </summary>
        private GreatWonderType mType;

        public GreatWonderType Type
        {
            get { return mType; }
            set { mType = value; }
        }

        private string mDescription;

        public string Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
    }
}
