using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 城堡建筑 (AthleticModel.Temple)
    /// </summary>
    [Serializable]
    public class CastleConstructionModel
    {
    }
}
