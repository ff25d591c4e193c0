/*
 * Checks two models of the test project. GreatWonderModel's GreatWonderEffect is built from its
 * Effect XML: an empty Effect gives null, another root element throws InvalidOperationException,
 * and an element missing from the XML leaves its member at 0. wg_Player raises PropertyChanging
 * and then PropertyChanged only when a value really changes, and it carries the LINQ to SQL table
 * and key mapping.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTest
{
    /// <summary>
    /// The test project's own models: GreatWonderModel's Effect XML and the LINQ to SQL entity wg_Player.
    /// </summary>
    [TestClass()]
    public class ModelTest
    {
        [TestMethod()]
        public void GreatWonderEffectTest()
        {
            GreatWonderModel wonder = new GreatWonderModel { Effect = "<GreatWonderEffectModel><EffectBattleTimes>3</EffectBattleTimes><StrengthAdditon>0.5</StrengthAdditon></GreatWonderEffectModel>" };
            Assert.AreEqual(3, wonder.GreatWonderEffect.EffectBattleTimes);
            Assert.AreEqual(0.5, wonder.GreatWonderEffect.StrengthAdditon);
            // The XML has no ExperienceAddition element, so the member keeps 0.
            Assert.AreEqual(0, wonder.GreatWonderEffect.ExperienceAddition);

            Assert.IsNull(new GreatWonderModel { Effect = "" }.GreatWonderEffect);
            Assert.ThrowsException<InvalidOperationException>(() => new GreatWonderModel { Effect = "<Other/>" }.GreatWonderEffect);
        }

        [TestMethod()]
        public void WgPlayerChangeNotificationTest()
        {
            wg_Player player = new wg_Player { PlayerName = "zen" };
            List<string> events = new List<string>();
            player.PropertyChanging += (sender, e) => events.Add("changing");
            player.PropertyChanged += (sender, e) => events.Add(e.PropertyName);

            player.PlayerName = "zen";
            player.IsAdmin = null;
            // Assigning the value a property already holds raises neither event.
            Assert.AreEqual(0, events.Count);

            player.PlayerName = "elle";
            player.IsAdmin = true;
            // Each change raises PropertyChanging first and then PropertyChanged with the
            // property's name.
            CollectionAssert.AreEqual(new[] { "changing", "PlayerName", "changing", "IsAdmin" }, events);

            Assert.AreEqual("dbo.wg_Player", ((TableAttribute)Attribute.GetCustomAttribute(typeof(wg_Player), typeof(TableAttribute))).Name);
            ColumnAttribute key = (ColumnAttribute)Attribute.GetCustomAttribute(typeof(wg_Player).GetProperty("PlayerID"), typeof(ColumnAttribute));
            // PlayerID is the primary key, and its value is produced by the database.
            Assert.IsTrue(key.IsPrimaryKey && key.IsDbGenerated);
        }
    }
}
