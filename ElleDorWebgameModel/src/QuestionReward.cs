namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 题目奖励 (QuestionModel.RewardList)
    /// </summary>
    public class QuestionReward
    {
    }
}
