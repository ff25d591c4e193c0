namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 地形格子 (a row of wg_terrainGrid)
    /// </summary>
    public class TerrainGridModel
    {
        private int mGridID;
        /// <summary>
        /// 	格子编号
        /// </summary>
        public int GridID
        {
            get { return mGridID; }
            set { mGridID = value; }
        }
    }
}
