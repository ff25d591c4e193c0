namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 士兵 (SoldierWithAdditionModel.InitialSoldierModel)
    /// </summary>
    public class SoldierModel
    {
    }
}
