/*
 * Five resource codes 0 to 4, each carrying a Description attribute with its display text.
 */
using System;
using System.ComponentModel;
namespace ElleDor.Webgame.Model.Enum
{
    public enum ResourceType
    {

        [Description("木头")]
        Wood = 0,
         [Description("粮食")]
        Food = 1,
         [Description("矿产")]
        Mine = 2,
         [Description("珍珠")]
        Pearl = 3,
          [Description("金币")]
        Gold = 4 

    }
}
