/*
 * Drives a real Form1 through its private fields and handlers by reflection, checking the maze
 * layout, steering, coin eating, the power-up, capture, the clock and closing. Each test gets a
 * new form, shown in the constructor and disposed afterwards. KI's counters and behavior are
 * static, so they outlive the form; they are reset after each test, and the tests run one at a
 * time so that no two tests share that state at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestPro.Tests
{
    /// <summary>
    /// Each test runs on a real Form1, shown as Program shows it so that Form1_Load runs. Its
    /// timers never tick here, since no test pumps messages: the tests call the handlers.
    /// </summary>
    public class GameTests : IDisposable
    {
        readonly Form1 form = new Form1();

        public GameTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Without this, a counter or "Hide" left by one test would change how enemies move in
            // the next one.
            KI.movecount1 = KI.movecount2 = KI.movecount3 = 0;
            KI.behavior = "Agressive";
        }

        T Get<T>(string name)
        {
            // Members are found only by name at run time: a renamed field makes GetField return
            // null and this throw, and a wrong T fails at the cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        object Call(string name, params object[] args)
        {
            // An exception thrown inside the handler arrives wrapped in a
            // TargetInvocationException.
            return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        Panel Player => Get<Panel>("Player");

        void Tick()
        {
            // One call is one movement step of 10 pixels.
            Call("PlayerMovementTimer_Tick", null, EventArgs.Empty);
        }

        void Key(Keys key)
        {
            Call("Form1_KeyDown", null, new KeyEventArgs(key));
        }

        /// <summary>
        /// Puts Pac-Man on the first coin of the given tag, with the enemies out of his way. A tag
        /// that is no direction keeps him there.
        /// </summary>
        Panel StandOn(string tag)
        {
            // The enemies are parked at (600, 0), away from the coins, so the next Tick is not a
            // catch.
            foreach (string enemy in new[] { "enemy1", "enemy2", "enemy3" })
                Get<Panel>(enemy).Location = new Point(600, 0);
            // First throws if no coin carries the tag.
            Panel coin = Get<List<Panel>>("coinblocks").First(c => c.Tag.ToString() == tag);
            Player.Location = coin.Location;
            // "Stop" is no direction, so the next Tick eats the coin under him without moving him.
            Player.Tag = "Stop";
            return coin;
        }

        [Fact]
        public void StartShowsTheMazeWithOneSpecialItem()
        {
            // These counts are tied to the maze layout and change with it.
            Assert.Equal(134, Get<List<Panel>>("wallblocks").Count);
            List<Panel> coins = Get<List<Panel>>("coinblocks");
            Assert.Equal(122, coins.Count);
            Assert.Single(coins, c => c.Tag.ToString() == "Specitem");
        }

        [Fact]
        public void SteeringTurnsAtOnceOnlyWhenFreeOrReversing()
        {
            // At the start cell (40,40), moving right: below is open, above and left are walls.
            Tick();
            Assert.Equal(new Point(50, 40), Player.Location);
            Player.Location = new Point(40, 40);
            Key(Keys.A);
            // A reversal is taken at once even into a wall; the following Tick then leaves him in
            // place.
            Assert.Equal("Left", Player.Tag);
            Tick();
            Assert.Equal(new Point(40, 40), Player.Location);
            // Up is blocked and is no reversal, so the tag stays; down is free, so S turns at
            // once.
            Key(Keys.W);
            Assert.Equal("Left", Player.Tag);
            Key(Keys.S);
            Assert.Equal("Down", Player.Tag);
            Tick();
            Assert.Equal(new Point(40, 50), Player.Location);
        }

        [Fact]
        public void BlockedTurnIsKeptAndTakenAtTheFirstOpening()
        {
            // In the row at Y 120 the next opening upward is at X 240, four steps to the right.
            Player.Location = new Point(200, 120);
            // The blocked turn is kept in movesave, and movesavecount gives it 8 steps.
            Key(Keys.W);
            Assert.Equal("Right", Player.Tag);
            Assert.Equal(8, Get<int>("movesavecount"));
            // Four steps bring X from 200 to 240; the fifth Tick turns up there and moves to Y
            // 110.
            for (int i = 0; i < 5; i++)
                Tick();
            Assert.Equal("Up", Player.Tag);
            Assert.Equal(new Point(240, 110), Player.Location);
            Assert.Null(Get<string>("movesave"));

            // The next opening upward is 16 steps away, but the turn is dropped after 8.
            Player.Location = new Point(80, 120);
            Player.Tag = "Right";
            Key(Keys.W);
            // 17 steps of 10 take X from 80 to 250, past the opening at 240, because the kept turn
            // ran out after 8 steps.
            for (int i = 0; i < 17; i++)
                Tick();
            Assert.Equal("Right", Player.Tag);
            Assert.Equal(new Point(250, 120), Player.Location);
        }

        [Fact]
        public void EatingACoinHidesItAndCountsIt()
        {
            Panel coin = StandOn("coin");
            Tick();
            Assert.False(coin.Visible);
            Assert.DoesNotContain(coin, Get<List<Panel>>("coinblocks"));
            Assert.Equal("x 1", Get<Label>("lblPunkte").Text);
        }

        [Fact]
        public void SpecialItemStartsAndRageTimerEndsThePowerUp()
        {
            StandOn("Specitem");
            Tick();
            Assert.True(Get<bool>("RageMode"));
            Assert.Equal("Hide", KI.behavior);
            // The smaller interval makes the player step faster during the power-up.
            Assert.Equal(40, Get<Timer>("PlayerMovementTimer").Interval);

            Panel enemy3 = Get<Panel>("enemy3");
            // Equal positions match the column test for enemy3, so in power-up mode it is sent
            // home and no life is lost.
            enemy3.Location = Player.Location;
            Call("EnemyColision");
            Assert.Equal(new Point(240, 280), enemy3.Location);
            Assert.Equal(3, Get<int>("Leben"));

            // This reloads Bilder/Enemy.png from the working directory, so that file must be there
            // when the test runs.
            Call("RageTimer_Tick", null, EventArgs.Empty);
            Assert.False(Get<bool>("RageMode"));
            Assert.False(Get<Timer>("RageTimer").Enabled);
            Assert.Equal(50, Get<Timer>("PlayerMovementTimer").Interval);
            Assert.Equal("Agressive", KI.behavior);
            Assert.Single(Get<List<Panel>>("coinblocks"), c => c.Tag.ToString() == "Specitem");
        }

        [Fact]
        public void CaughtPutsEveryoneBackAndTakesAHeart()
        {
            Player.Location = new Point(120, 120);
            // Outside power-up mode this catch resets the game: player, all three enemies and the
            // KI counters go back to their start.
            Get<Panel>("enemy2").Location = new Point(120, 120);
            KI.movecount1 = 2;
            Call("EnemyColision");
            Assert.Equal(new Point(40, 40), Player.Location);
            Assert.Equal(new[] { new Point(240, 280), new Point(280, 280), new Point(320, 280) },
                new[] { "enemy1", "enemy2", "enemy3" }.Select(e => Get<Panel>(e).Location));
            Assert.Equal(0, KI.movecount1);
            Assert.False(Get<Panel>("heart3").Visible);
            Assert.True(Get<Panel>("heart2").Visible);

            // Hearts go from the highest down, so the second catch hides heart2.
            Get<Panel>("enemy1").Location = Player.Location;
            Call("EnemyColision");
            Assert.False(Get<Panel>("heart2").Visible);
            Assert.True(Get<Panel>("heart1").Visible);
        }

        [Fact]
        public void TimeCountsSeconds()
        {
            Call("TimerZeit_Tick", null, EventArgs.Empty);
            Call("TimerZeit_Tick", null, EventArgs.Empty);
            // The label is its own counter, so two ticks leave "2".
            Assert.Equal("2", Get<Label>("lbl_Time").Text);
        }

        [Fact]
        public void XClosesTheGame()
        {
            Call("label4_Click", null, EventArgs.Empty);
            // Closing a form shown with Show disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
