/*
 * Runs a maze-chase game on a WinForms form. On load, the grid panels are sorted by Tag into wall
 * and coin lists, one coin is marked special, and the timers and looping music start. Each player
 * tick applies any buffered turn and steps the player 10 px in the direction stored in Player.Tag.
 * It then collects a coin and ends the game once none remain. Key presses only change Player.Tag
 * or buffer a turn through movesave and movesavecount; they never move the player. The enemy tick
 * steps the three enemies by the direction strings KI returns, and Resetall sends every piece back
 * to its start cell and takes one life.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace TestPro
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Filled once in Form1_Load with the "block" cells. testformove scans it, and it is handed
        /// to KI on every enemy tick.
        /// </summary>
        List<Panel> wallblocks = new List<Panel>();
        /// <summary>
        /// Holds the "coin" cells not yet eaten, including the special one. The player tick removes
        /// each eaten cell, and an empty list means the game is won.
        /// </summary>
        List<Panel> coinblocks = new List<Panel>();
        /// <summary>
        /// Selects the next mouth sprite. It flips on every tick the player actually moves; key
        /// presses read it but never flip it.
        /// </summary>
        Boolean pacmanmouth = false;
        /// <summary>
        /// Holds the latest testforcollision result for the player tick. The enemy tick uses its
        /// own local of the same name.
        /// </summary>
        Boolean move = true;
        /// <summary>
        /// Prefix of every player sprite file name. It becomes "PacManRage" once the special item
        /// is eaten.
        /// </summary>
        String PacManPic = "PacMan";
        int points = 0;
        /// <summary>
        /// Lives. Resetall counts this down from 3, hides one heart per lost life and ends the game
        /// at 0.
        /// </summary>
        int Leben = 3;
        public static void PlayBackgroundMusic()
        {
            // The relative path is resolved against the process working directory, not the folder
            // of the executable.
            new System.Media.SoundPlayer("Musik/Background.wav").PlayLooping();
        }
        Boolean RageMode = false;
        /// <summary>
        /// Holds a turn that was pressed while a wall blocked it. It stays pending until
        /// testformove allows it or movesavecount runs out.
        /// </summary>
        String movesave = null;
        /// <summary>
        /// Counts the moved steps a pending turn may still wait. A key press sets 8, which is 80 px
        /// or two cells at 10 px per step. Applying the turn sets 1, so the step that follows
        /// clears it.
        /// </summary>
        int movesavecount = 0;
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Every child of Background is a Panel (the player, three enemies and 256 cells), so
            // the cast holds. The player's "Right" Tag and the enemies' "enemy" Tags match neither
            // branch and stay out of both lists.
            foreach (Panel item in Background.Controls)
            {
                if (item.Tag.ToString() == "coin")
                {
                    coinblocks.Add(item);
                }
                else if (item.Tag.ToString() == "block")
                {
                    wallblocks.Add(item);
                }
            }
            PlayerMovementTimer.Start();
            EnemyMovementTimer.Start();

            // This must run after the loop above, because it picks from coinblocks.
            CreateSpecItem();
            TimerZeit.Start();
            PlayBackgroundMusic();
        }

        private void CreateSpecItem()
        {
            // With fewer than 10 coins no special item is placed. Row 1 of the map alone holds 12
            // coins, so this test passes at load.
            if (coinblocks.Count >= 10)
            {
                Random rnd = new Random();
                // Next excludes its upper bound, so the index runs from 0 to Count - 1.
                int coinindex = rnd.Next(0, coinblocks.Count());
                Panel mycoin = coinblocks[coinindex];
                mycoin.BackgroundImage = Image.FromFile("Bilder/Specitem.png");
                // The cell stays in coinblocks, so eating it scores a point like any coin. The new
                // Tag is what the player tick checks to start rage mode.
                mycoin.Tag = "Specitem";
            }
        }

        private void PlayerMovementTimer_Tick(object sender, EventArgs e)
        {
            // Retries a buffered turn on every tick. Once the wall test passes, Player.Tag takes
            // the new direction and movesavecount becomes 1, so the next step in that direction
            // clears movesave.
            if (movesave == "Left" && testformove("Left", Player))
            {
                Player.Tag = "Left";
                movesavecount = 1;
            }
            else if (movesave == "Right" && testformove("Right", Player))
            {
                Player.Tag = "Right";
                movesavecount = 1;
            }
            else if (movesave == "Up" && testformove("Up", Player))
            {
                Player.Tag = "Up";
                movesavecount = 1;
            }
            else if (movesave == "Down" && testformove("Down", Player))
            {
                Player.Tag = "Down";
                movesavecount = 1;
            }

            // Player.Tag holds the current direction. Exactly one of the four branches runs, and
            // all four have the same shape.
            if (Player.Tag.ToString() == "Left")
            {
                if(testforcollision("Left"))
                    move = true;
                else
                    move = false;
                // When blocked, the player stays put, the sprite is not swapped and movesavecount
                // does not fall. A buffered turn therefore waits without expiring.
                if (move == true)
                {
                    Player.Tag = "Left";
                    Player.BackgroundImage?.Dispose();
                    // The mouth image alternates on each tick that moves. The file name is Bilder/
                    // + PacManPic + Open_/Close_ + direction, for example
                    // Bilder/PacManRageOpen_Left.png, so changing PacManPic swaps every sprite.
                    if (pacmanmouth)
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/"+PacManPic + "Close_Left.png");
                        pacmanmouth = false;
                    }
                    else
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Left.png");
                        pacmanmouth = true;
                    }
                    // Each step is 10 px, a quarter of a 40 px cell, so the player lines up with
                    // the grid every fourth step.
                    Player.Location = new Point(Player.Location.X - 10, Player.Location.Y);
                    // Counts down the window for the buffered turn. If 8 steps pass without the
                    // turn being taken, movesave is dropped.
                    if (movesavecount != 0)
                    {
                        movesavecount--;
                        if (movesavecount == 0)
                        {
                            movesave = null;
                        }
                    }
                }
            }
            else if (Player.Tag.ToString() == "Right")
            {
                if (testforcollision("Right"))
                    move = true;
                else
                    move = false;
                if (move == true)
                {
                    Player.Tag = "Right";
                    Player.BackgroundImage?.Dispose();
                    if (pacmanmouth)
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Right.png");
                        pacmanmouth = false;
                    }
                    else
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Right.png");
                        pacmanmouth = true;
                    }
                    Player.Location = new Point(Player.Location.X + 10, Player.Location.Y);
                    if (movesavecount != 0)
                    {
                        movesavecount--;
                        if (movesavecount == 0)
                        {
                            movesave = null;
                        }
                    }
                }
            }
            else if (Player.Tag.ToString() == "Up")
            {
                if (testforcollision("Up"))
                    move = true;
                else
                    move = false;
                if (move == true)
                {
                    Player.Tag = "Up";
                    Player.BackgroundImage?.Dispose();
                    if (pacmanmouth)
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Up.png");
                        pacmanmouth = false;
                    }
                    else
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Up.png");
                        pacmanmouth = true;
                    }
                    Player.Location = new Point(Player.Location.X, Player.Location.Y - 10);
                    if (movesavecount != 0)
                    {
                        movesavecount--;
                        if (movesavecount == 0)
                        {
                            movesave = null;
                        }
                    }
                }
            }
            else if (Player.Tag.ToString() == "Down")
            {
                if (testforcollision("Down"))
                    move = true;
                else
                    move = false;
                if (move == true)
                {
                    Player.Tag = "Down";
                    Player.BackgroundImage?.Dispose();
                    if (pacmanmouth)
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Down.png");
                        pacmanmouth = false;
                    }
                    else
                    {
                        Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Down.png");
                        pacmanmouth = true;
                    }
                    Player.Location = new Point(Player.Location.X, Player.Location.Y + 10);
                    if (movesavecount != 0)
                    {
                        movesavecount--;
                        if (movesavecount == 0)
                        {
                            movesave = null;
                        }
                    }
                }
            }

            // Runs after the step, so the player's new location is the one tested.
            EnemyColision();

            int coinindex = 0;
            foreach (Panel item in coinblocks)
            {
                // Only an exact match counts. A coin is eaten only when the player sits squarely
                // on its cell, with both coordinates the same multiples of 40.
                if (item.Location == Player.Location)
                {
                    // The cell is hidden and dropped from the list, so it is neither drawn nor
                    // counted again.
                    item.Hide();
                    // Removing from the list being enumerated is only possible because the loop
                    // breaks right after. Without the break, the next iteration would throw.
                    coinblocks.RemoveAt(coinindex);
                    points++;
                    lblPunkte.Text = "x " + points;
                    if(item.Tag.ToString() == "Specitem")
                    {
                        // Starts rage mode. RageTimer runs with the 5000 ms interval set in the
                        // designer, and the PacManRage sprites appear from the next step. The
                        // player timer drops from 50 ms to 40 ms, so the player moves faster.
                        RageMode = true;
                        RageTimer.Start();
                        PacManPic = "PacManRage";
                        enemy1.BackgroundImage = Image.FromFile("Bilder/Enemyscar.png");
                        enemy2.BackgroundImage = Image.FromFile("Bilder/Enemyscar.png");
                        enemy3.BackgroundImage = Image.FromFile("Bilder/Enemyscar.png");
                        KI.behavior = "Hide";
                        PlayerMovementTimer.Interval = 40;
                    }
                    break;
                }
                coinindex++;
            }
            // The win check runs on every tick, after any coin has been removed.
            if (coinblocks.Count == 0)
            {
                // All four timers stop before the modal message box, so no tick fires while it is
                // open.
                PlayerMovementTimer.Stop();
                RageTimer.Stop();
                TimerZeit.Stop();
                EnemyMovementTimer.Stop();
                // The text of lbl_Time is reported as the number of seconds taken.
                MessageBox.Show("Sie haben Gewonnen\nSie haben " + lbl_Time.Text + " Sekunden gebraucht :D");
                Close();
            }
        }

        /// <summary>
        /// Returns false when a wall cell lies exactly one cell (40 px) beyond entity in dir and
        /// sits within 30 px of it on the other axis. Any dir other than Left, Right or Up is
        /// treated as Down.
        /// </summary>
        public Boolean testformove(String dir, Panel entity)
        {
            if (dir == "Left")
            {
                foreach (Panel wall in wallblocks)
                {
                    // The X test can only match when entity.X is a multiple of 40, because walls
                    // sit on the grid. Mid-cell, the Left and Right checks find no wall and return
                    // true. For example, entity (80, 130) with a wall at (40, 120) gives 80 - 40 =
                    // 40, and 130 lies in 90..150, so Left is blocked.
                    if (entity.Location.X - 40 == wall.Location.X &&
                        entity.Location.Y >= wall.Location.Y - 30 &&
                        entity.Location.X - 40 == wall.Location.X && 
                        entity.Location.Y <= wall.Location.Y + 30)
                        return false;
                }
                return true;
            }
            else if (dir == "Right")
            {
                foreach (Panel wall in wallblocks)
                {
                    if (entity.Location.X + 40 == wall.Location.X &&
                        entity.Location.Y >= wall.Location.Y - 30 &&
                        entity.Location.X + 40 == wall.Location.X &&
                        entity.Location.Y <= wall.Location.Y + 30)
                        return false;
                }
                return true;
            }
            else if (dir == "Up")
            {
                foreach (Panel wall in wallblocks)
                {
                    // The ±30 window means a turn is accepted only when the entity is lined up
                    // with an opening. With walls at X 40 and 120 around an open cell at 80, a
                    // player at X 70 falls in the left wall's 10..70 range and is refused. At X 80
                    // neither wall's range matches.
                    if (entity.Location.Y - 40 == wall.Location.Y &&
                       entity.Location.X >= wall.Location.X - 30 &&
                       entity.Location.Y - 40 == wall.Location.Y &&
                       entity.Location.X <= wall.Location.X + 30)
                        return false;
                }
                return true;
            }
            else
            {
                foreach (Panel wall in wallblocks)
                {
                    if (entity.Location.Y + 40 == wall.Location.Y &&
                       entity.Location.X >= wall.Location.X - 30 &&
                       entity.Location.Y + 40 == wall.Location.Y &&
                       entity.Location.X <= wall.Location.X + 30)
                        return false;
                }
                return true;
            }
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {


            // Keys only set the direction or buffer a turn. The player timer does all the moving.
            switch (e.KeyCode)
            {
                case Keys.W:
                    // Any earlier buffered turn is discarded on each new key.
                    movesave = null;
                    movesavecount = 0;
                    // A reversal from Down is taken at once without a wall test. Otherwise the
                    // turn is taken now if testformove allows it, or else buffered for up to 8
                    // moved steps.
                    if (Player.Tag.ToString() == "Down" || testformove("Up",Player))
                    {
                        Player.Tag = "Up";
                        // Only the sprite changes here. The mouth state is not flipped and the
                        // player does not move.
                        Player.BackgroundImage?.Dispose();
                        if (pacmanmouth)
                            Player.BackgroundImage = Image.FromFile("Bilder/"+PacManPic + "Close_Up.png");
                        else
                            Player.BackgroundImage = Image.FromFile("Bilder/"+PacManPic + "Open_Up.png");
                    }
                    else
                    {
                        movesave = "Up";
                        movesavecount = 8;
                    }
                    break;
                case Keys.A:
                    movesave = null;
                    movesavecount = 0;
                    // Same rule as for W: a reversal from Right is immediate, and a blocked turn
                    // is buffered.
                    if (Player.Tag.ToString() == "Right" || testformove("Left",Player))
                    {
                        Player.Tag = "Left";
                        Player.BackgroundImage?.Dispose();
                        if (pacmanmouth)
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Left.png");
                        else
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Left.png");
                    }
                    else
                    {
                        movesave = "Left";
                        movesavecount = 8;
                    }
                    break;
                case Keys.S:
                    movesave = null;
                    movesavecount = 0;
                    // Same rule as for W: a reversal from Up is immediate, and a blocked turn is
                    // buffered.
                    if (Player.Tag.ToString() == "Up" || testformove("Down",Player))
                    {
                        Player.Tag = "Down";
                        Player.BackgroundImage?.Dispose();
                        if (pacmanmouth)
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Down.png");
                        else
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Down.png");
                    }
                    else
                    {
                        movesave = "Down";
                        movesavecount = 8;
                    }
                    break;
                case Keys.D:
                    movesave = null;
                    movesavecount = 0;
                    // Same rule as for W: a reversal from Left is immediate, and a blocked turn is
                    // buffered.
                    if (Player.Tag.ToString() == "Left" || testformove("Right",Player))
                    {
                        Player.Tag = "Right";
                        Player.BackgroundImage?.Dispose();
                        if (pacmanmouth)
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Close_Right.png");
                        else
                            Player.BackgroundImage = Image.FromFile("Bilder/" + PacManPic + "Open_Right.png");
                    }
                    else
                    {
                        movesave = "Right";
                        movesavecount = 8;
                    }
                    break;
            }

        }

        private void EnemyMovementTimer_Tick(object sender, EventArgs e)
        {
            // Each enemy steps 10 px per 70 ms tick in the direction string KI returns. Any other
            // value, including null, leaves that enemy in place.
            String move = null;
            move = KI.move1(enemy1, wallblocks,Player);
            if (move == "Up")
            {
                enemy1.Location = new Point(enemy1.Location.X, enemy1.Location.Y - 10);
            }
            else if (move == "Down")
            {
                enemy1.Location = new Point(enemy1.Location.X, enemy1.Location.Y + 10);
            }
            else if (move == "Left")
            {
                enemy1.Location = new Point(enemy1.Location.X - 10, enemy1.Location.Y);
            }
            else if (move == "Right")
            {
                enemy1.Location = new Point(enemy1.Location.X + 10, enemy1.Location.Y);
            }




            // Enemies are processed in the order enemy1, enemy3, enemy2.
            move = KI.move3(enemy3, wallblocks, Player);
            if (move == "Up")
            {
                enemy3.Location = new Point(enemy3.Location.X, enemy3.Location.Y - 10);
            }
            else if (move == "Down")
            {
                enemy3.Location = new Point(enemy3.Location.X, enemy3.Location.Y + 10);
            }
            else if (move == "Left")
            {
                enemy3.Location = new Point(enemy3.Location.X - 10, enemy3.Location.Y);
            }
            else if (move == "Right")
            {
                enemy3.Location = new Point(enemy3.Location.X + 10, enemy3.Location.Y);
            }

            move = KI.move2(enemy2, wallblocks, Player);
            if (move == "Up")
            {
                enemy2.Location = new Point(enemy2.Location.X, enemy2.Location.Y - 10);
            }
            else if (move == "Down")
            {
                enemy2.Location = new Point(enemy2.Location.X, enemy2.Location.Y + 10);
            }
            else if (move == "Left")
            {
                enemy2.Location = new Point(enemy2.Location.X - 10, enemy2.Location.Y);
            }
            else if (move == "Right")
            {
                enemy2.Location = new Point(enemy2.Location.X + 10, enemy2.Location.Y);
            }
            // EnemyColision runs here as well as in the player tick, so contact is tested after
            // whichever piece moves.
            EnemyColision();
        }

        /// <summary>
        /// Puts the player and the enemies back at their designer start positions and takes one
        /// life. Player.Tag, any buffered turn, the rage state and the coins already eaten are left
        /// as they are.
        /// </summary>
        private void Resetall()
        {
            Player.Location = new Point(40, 40);
            enemy1.Location = new Point(240, 280);
            enemy2.Location = new Point(280, 280);
            enemy3.Location = new Point(320, 280);
            // KI's three step counters are zeroed along with the positions.
            KI.movecount1 = 0;
            KI.movecount2 = 0;
            KI.movecount3 = 0;
            Leben--;
            // Hearts are hidden right to left: heart3 at 2 lives, heart2 at 1, heart1 at 0.
            if (Leben == 2)
            {
                heart3.Hide();
            }
            else if (Leben == 1)
            {
                heart2.Hide();
            }
            else if (Leben == 0)
            {
                heart1.Hide();
                // The timers stop before the modal message box, so no tick fires while it is open
                // and the game closes afterwards.
                PlayerMovementTimer.Stop();
                EnemyMovementTimer.Stop();
                RageTimer.Stop();
                TimerZeit.Stop();
                MessageBox.Show("Keine Leben mehr übrig!. Verloren");
                Close();
            }
        }
    }
}
