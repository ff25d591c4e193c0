using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 玩家 (AthleticModel.Player)
    /// </summary>
    [Serializable]
    public class PlayerModel
    {
    }
}
