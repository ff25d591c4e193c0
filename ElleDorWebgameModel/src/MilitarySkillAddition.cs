namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 军事技能加成 (SoldierWithAdditionModel.SoldierMilitarySkillAddition)
    /// </summary>
    public class MilitarySkillAddition
    {
    }
}
