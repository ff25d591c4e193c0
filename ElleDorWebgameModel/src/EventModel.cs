namespace ElleDor.Webgame.Model
{
    /// <summary>
    /// 事件单 (BuildWonderModel.EventModel)
    /// </summary>
    public class EventModel
    {
    }
}
