/*
 * Holds a civilization entry as a serializable record: an integer type code, a name and a
 * description, each in a private field behind a property with no checks.
 */
using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    ///  声望值 模型layer
    /// </summary>
    [Serializable]
    public class CivilizationModel
    {
        /// <summary>
        /// The type code is a bare int, so zero or negative values are accepted.
        /// </summary>
        private int mCivilizationType;

        public int CivilizationType
        {
            get { return mCivilizationType; }
            set { mCivilizationType = value; }
        }

        private string mName;

        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        private string mDescription;

        public string Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
    }
}
