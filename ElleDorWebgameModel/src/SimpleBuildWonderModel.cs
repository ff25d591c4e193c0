using System;

namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 奇迹建造 (base of BuildWonderModel)
    /// </summary>
    [Serializable]
    public class SimpleBuildWonderModel
    {
    }
}
