namespace UnitTest
{
    /// <summary>
    /// 世界冠军状态
    /// </summary>
    public enum GreatWonderStatus
    {
        /// <summary>
        /// 未开启
        /// </summary>
        Unopened,
        /// <summary>
        /// 掠夺中
        /// </summary>
        InPlundering,
        /// <summary>
        /// 占有状态
        /// </summary>
        Occupied
    }
}
