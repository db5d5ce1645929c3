using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TestPro.Tests
{
    public class KITests : IDisposable
    {
        public KITests()
        {
            typeof(KI).GetField("dir1", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "Up");
        }

        public void Dispose()
        {
            KI.movecount1 = 0;
            KI.behavior = "Agressive";
        }

        static Panel At(int x, int y)
        {
            return new Panel { Location = new Point(x, y) };
        }

        [Fact]
        public void TestformoveBlocksOnlyAWallExactly40PxAheadWithin30PxAcross()
        {
            Panel enemy = At(120, 80);
            Assert.False(KI.testformove("Left", enemy, new List<Panel> { At(80, 100) }));
            Assert.True(KI.testformove("Left", enemy, new List<Panel> { At(80, 120) }));
            Assert.True(KI.testformove("Left", enemy, new List<Panel> { At(81, 100) }));
            Assert.False(KI.testformove("Down", enemy, new List<Panel> { At(150, 120) }));
            Assert.True(KI.testformove("Down", enemy, new List<Panel> { At(160, 120) }));
        }

        [Fact]
        public void EnemyKeepsItsWayWhileItsCounterLastsAndTurnsAtAWall()
        {
            // A dead end at (40,40), open only to the right; the player is far away.
            Panel enemy = At(40, 40), player = At(600, 600);
            Assert.Equal("Right", KI.move1(enemy, new List<Panel> { At(40, 0), At(0, 40), At(40, 80) }, player));
            Assert.Equal(3, KI.movecount1);

            // The way down opens and the player is below, yet the counter keeps the enemy going right.
            List<Panel> walls = new List<Panel> { At(40, 0), At(0, 40) };
            player.Location = new Point(40, 120);
            Assert.Equal("Right", KI.move1(enemy, walls, player));
            Assert.Equal(2, KI.movecount1);

            // A wall ahead: the counter is dropped and the enemy turns down.
            walls.Add(At(80, 40));
            Assert.Equal("Down", KI.move1(enemy, walls, player));
        }

        [Fact]
        public void NearThePlayerItChasesOrFlees()
        {
            Panel enemy = At(120, 120), player = At(200, 120);
            Assert.Equal("Right", KI.move1(enemy, new List<Panel>(), player));
            KI.movecount1 = 0;
            KI.behavior = "Hide";
            Assert.Equal("Left", KI.move1(enemy, new List<Panel>(), player));
        }

        [Fact]
        public void ItNeverTurnsIntoAWall()
        {
            // Walls above and to the left, and the player up there behind them.
            Panel enemy = At(120, 120), player = At(40, 40);
            List<Panel> walls = new List<Panel> { At(120, 80), At(80, 120) };
            for (int i = 0; i < 40; i++)
            {
                KI.movecount1 = 0;
                Assert.Contains(KI.move1(enemy, walls, player), new[] { "Down", "Right", null });
            }
        }
    }
}
