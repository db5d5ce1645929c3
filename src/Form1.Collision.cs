/*
 * Checks the player's contact with enemies and walls, and handles timer and window events for the
 * main form. testforcollision reports whether a 10-pixel step in a given direction would touch a
 * wall block. EnemyColision either sends a touched enemy back to (240, 280) while RageMode is on
 * or calls Resetall otherwise. RageTimer_Tick restores RageMode, PacManPic, the movement interval,
 * the enemy images and KI.behavior to their normal values, and TimerZeit_Tick counts seconds in a
 * label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TestPro
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One else-if chain handles at most one contact per call: enemy1 is tested before enemy2
        /// and enemy3, and every vertical test comes before any horizontal one.
        /// </summary>
        private void EnemyColision()
        {
            // Vertical contact needs an exact X match and the player's Y from the enemy's Y to 30
            // below it. With an enemy at (100, 200), a player at (100, 215) matches, but one at
            // (100, 190) or (101, 205) does not.
            if ((Player.Location.Y >= enemy1.Location.Y && Player.Location.Y <= enemy1.Location.Y + 30) && Player.Location.X == enemy1.Location.X)
            {
                // With RageMode on, only the touched enemy is moved back to (240, 280) and its
                // KI.movecount1 value is set to 0. Without it, the whole game goes through
                // Resetall.
                if (RageMode)
                {
                    enemy1.Location = new Point(240, 280);
                    KI.movecount1 = 0;
                }
                else
                    Resetall();
            }
            else if ((Player.Location.Y >= enemy2.Location.Y && Player.Location.Y <= enemy2.Location.Y + 30) && Player.Location.X == enemy2.Location.X)
            {
                if (RageMode)
                {
                    enemy2.Location = new Point(240, 280);
                    KI.movecount2 = 0;
                }
                else
                    Resetall();
            }
            else if ((Player.Location.Y >= enemy3.Location.Y && Player.Location.Y <= enemy3.Location.Y + 30) && Player.Location.X == enemy3.Location.X)
            {
                if (RageMode)
                {
                    enemy3.Location = new Point(240, 280);
                    KI.movecount3 = 0;
                }
                else
                    Resetall();
            }
            else if ((Player.Location.X <= enemy1.Location.X && Player.Location.X >= enemy1.Location.X - 30) && Player.Location.Y == enemy1.Location.Y)
            {
                // This is reached only when no vertical test matched. Horizontal contact needs an
                // exact Y match and the player's X from 30 left of the enemy up to the enemy's X.
                // With enemy1 at (100, 200), a player at (80, 200) matches, but one at (120, 200)
                // does not.
                if (RageMode)
                {
                    enemy1.Location = new Point(240, 280);
                    KI.movecount1 = 0;
                }
                else
                    Resetall();
            }
            else if ((Player.Location.X <= enemy2.Location.X && Player.Location.X >= enemy2.Location.X - 30) && Player.Location.Y == enemy2.Location.Y)
            {
                if (RageMode)
                {
                    enemy2.Location = new Point(240, 280);
                    KI.movecount2 = 0;
                }
                else
                    Resetall();
            }
            else if ((Player.Location.X <= enemy3.Location.X && Player.Location.X >= enemy3.Location.X - 30) && Player.Location.Y == enemy3.Location.Y)
            {
                if (RageMode)
                {
                    enemy3.Location = new Point(240, 280);
                    KI.movecount3 = 0;
                }
                else
                    Resetall();
            }

        }
        /// <summary>
        /// Returns false as soon as any wall block matches and true otherwise, including when
        /// wallblocks is empty. Any dir other than "Down", "Up" or "Left" is treated as a step to
        /// the right.
        /// </summary>
        private bool testforcollision(string dir)
        {
            if (dir == "Down")
            {
                foreach (var pan in wallblocks)
                {
                    // Down is blocked when the player's Y is exactly 40 above the block's Y and
                    // its X equals the block's X plus -30, -20, -10, 0, 10, 20 or 30. Example: a
                    // block at (100, 200) and a player at (90, 160) give 170 = 170 and 90 = 100 -
                    // 10, so the result is false. A player at (75, 160) matches no offset.
                    if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == pan.Location.X)
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X + 10))
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X + 20))
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X + 30))
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X - 10))
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X - 20))
                    { return false; }
                    else if (((Player.Location.Y + 10) == (pan.Location.Y - 30)) && Player.Location.X == (pan.Location.X - 30))
                    { return false; }
                }
                return true;
            }
            else if (dir == "Up")
            {
                foreach (var pan in wallblocks)
                {
                    // This mirrors the Down test: the player's Y must be exactly 40 below the
                    // block's Y, with the same seven X offsets.
                    if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == pan.Location.X)
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X + 10))
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X + 20))
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X + 30))
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X - 10))
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X - 20))
                    { return false; }
                    else if (((Player.Location.Y - 10) == (pan.Location.Y + 30)) && Player.Location.X == (pan.Location.X - 30))
                    { return false; }
                }
                return true;
            }
            else if (dir == "Left")
            {
                foreach (var pan in wallblocks)
                {
                    // Left is blocked when the player's X is exactly 40 right of the block's X and
                    // its Y is within 30 of the block's Y in steps of 10.
                    if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == pan.Location.Y)
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y + 10))
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y + 20))
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y + 30))
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y - 10))
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y - 20))
                    { return false; }
                    else if (((Player.Location.X - 10) == (pan.Location.X + 30)) && Player.Location.Y == (pan.Location.Y - 30))
                    { return false; }
                }
                return true;
            }
            else
            {
                foreach (var pan in wallblocks)
                {
                    // Right is the fallback: the player's X is exactly 40 left of the block's X,
                    // with the same seven Y offsets.
                    if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == pan.Location.Y)
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y + 10))
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y + 20))
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y + 30))
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y - 10))
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y - 20))
                    { return false; }
                    else if (((Player.Location.X + 10) == (pan.Location.X - 30)) && Player.Location.Y == (pan.Location.Y - 30))
                    { return false; }
                }
                return true;
            }
        }
        private void RageTimer_Tick(object sender, EventArgs e)
        {
            RageMode = false;
            // Stopping the timer makes this handler run once per rage period. Without the Stop, it
            // would repeat every interval and call CreateSpecItem each time.
            RageTimer.Stop();
            PacManPic = "PacMan";
            CreateSpecItem();
            // Timer.Interval is in milliseconds.
            PlayerMovementTimer.Interval = 50;
            // Image.FromFile resolves the relative path against the current working directory and
            // throws if the file is missing. A new image is loaded for each enemy on every call.
            enemy1.BackgroundImage = Image.FromFile(@"Bilder/Enemy.png");
            enemy2.BackgroundImage = Image.FromFile(@"Bilder/Enemy.png");
            enemy3.BackgroundImage = Image.FromFile(@"Bilder/Enemy.png");
            KI.behavior = "Agressive";
        }
        private void TimerZeit_Tick(object sender, EventArgs e)
        {
            // The label text itself stores the count, so Convert.ToInt32 throws FormatException if
            // the label ever holds non-numeric text.
            lbl_Time.Text = (Convert.ToInt32(lbl_Time.Text) + 1).ToString();
        }
        private void label4_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// This is the standard Windows Forms pattern: designer components are disposed only when
        /// disposing is true, and base.Dispose then releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
