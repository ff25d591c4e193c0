namespace UnitTest
{
    /// <summary>
    /// 世界冠军类型
    /// </summary>
    public enum GreatWonderType
    {
        /// <summary>
        /// none has value 0, which is what an unset field of this type holds.
        /// </summary>
        none,
        /// <summary>
        /// 第一
        /// </summary>
        TypeOne=1,
        /// <summary>
        /// 第二
        /// </summary>
        TypeTwo=2,
        /// <summary>
        /// 第三
        /// </summary>
        TypeThree=3
    }
}
