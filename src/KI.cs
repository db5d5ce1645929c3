/*
 * Picks the next step direction for up to three maze enemies, and each enemy is driven by its own
 * moveN method. A moveN call keeps the enemy's stored direction while its step counter lasts and
 * the way ahead is free. Otherwise it asks priodirection for a preference based on where the
 * player is and passes that to movedir, which falls back to a random turn among the free sides.
 * Every candidate is checked with testformove against the screen positions of the wall panels. The
 * shared behavior string sets chasing or fleeing for all enemies at once: Agressive moves toward
 * the player, and any other value moves away.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TestPro
{
    /// <summary>
    /// Each enemy has its own direction field and counter field, so a given enemy panel must always
    /// go through the same moveN method. Passing different panels to move1 would mix their
    /// remembered directions and counters.
    /// </summary>
    public static class KI
    {
        //gbt their direrction
        private static string dir1 = "Up";
        private static string dir2 = "Up";
        private static string dir3 = "Up";
        
        //stop counters
        public static int movecount1 = 0;
        public static int movecount2 = 0;
        public static int movecount3 = 0;

        //behavior
        public static string behavior = "Agressive";

        //one random source for every roll, so rolls made close together still differ
        private static Random rnd = new Random();
        

        //moving
        private static string movedir(string dir, Panel enemy, List<Panel> wallblocks, string priodir)
        {
            //block in moveway
            //hard code priority move
            if (priodir != null)
            {
                // The player-based preference wins whenever its next cell is free. Only otherwise
                // does the choice fall back to turning away from the current direction.
                if (testformove(priodir, enemy, wallblocks))
                {
                    return priodir;
                }
            }



            //default dirrection move
            //other target dirr
            if (dir == "Up")
            {
                // When moving Up, the candidates are the three other directions, including turning
                // back Down. The current direction is never drawn here and is only returned as the
                // last resort at the end.
                if (testformove("Down", enemy, wallblocks) && testformove("Left", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    if (priodir == "Down" || priodir == "Left" || priodir == "Right")
                    {
                        return priodir;
                    }
                    // Next(1, 4) yields 1, 2 or 3, giving each of the three open sides an equal
                    // chance.
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }
                    if (random == 3)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    // With two options, a roll of 3 matches neither of them. Control then leaves
                    // the Up block and reaches the final return of the current direction, so about
                    // one roll in three keeps dir, which the caller then tests again.
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Left", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Left", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Left";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Left", enemy, wallblocks))
                {

                    // When only one side is open, the sideways turns are tried before reversing.
                    // Down is therefore taken only when Left and Right are both blocked.
                    return "Left";
                }

                else if (testformove("Right", enemy, wallblocks))
                {

                    return "Right";
                }

                else if (testformove("Down", enemy, wallblocks))
                {

                    return "Down";
                }
                

            }

            // Down mirrors Up with Up as the way back, and Up is tried last among the single
            // options.
            if (dir == "Down")
            {
                if (testformove("Up", enemy, wallblocks) && testformove("Left", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Up";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }
                    if (random == 3)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Up", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Up";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Up", enemy, wallblocks) && testformove("Left", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Up";
                    }
                    if (random == 2)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Left", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Left";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Left", enemy, wallblocks))
                {

                    return "Left";
                }

                else if (testformove("Right", enemy, wallblocks))
                {

                    return "Right";
                }

                else if (testformove("Up", enemy, wallblocks))
                {

                    return "Up";
                }
            }

            // For Left the single-option order is Up, Right, Down, so the reverse direction Right
            // is tried before Down.
            if (dir == "Left")
            {
                if (testformove("Down", enemy, wallblocks) && testformove("Up", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }
                    if (random == 3)
                    {
                        return "Up";
                    }
                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Up", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Up";
                    }
                }
                else if (testformove("Up", enemy, wallblocks) && testformove("Right", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Up";
                    }
                    if (random == 2)
                    {
                        return "Right";
                    }

                }
                else if (testformove("Up", enemy, wallblocks))
                {

                    return "Up";
                }

                else if (testformove("Right", enemy, wallblocks))
                {

                    return "Right";
                }

                else if (testformove("Down", enemy, wallblocks))
                {

                    return "Down";
                }
            }

            // For Right the single-option order is Left, Up, Down, so the reverse direction Left
            // is tried first.
            if (dir == "Right")
            {
                if (testformove("Down", enemy, wallblocks) && testformove("Up", enemy, wallblocks) && testformove("Left", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Up";
                    }
                    if (random == 3)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Up", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Up";
                    }

                }
                else if (testformove("Down", enemy, wallblocks) && testformove("Left", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Down";
                    }
                    if (random == 2)
                    {
                        return "Left";
                    }
                }
                else if (testformove("Left", enemy, wallblocks) && testformove("Up", enemy, wallblocks))
                {
                    int random = rnd.Next(1, 4);

                    if (random == 1)
                    {
                        return "Left";
                    }
                    if (random == 2)
                    {
                        return "Up";
                    }

                }
                else if (testformove("Left", enemy, wallblocks))
                {

                    return "Left";
                }

                else if (testformove("Up", enemy, wallblocks))
                {

                    return "Up";
                }

                else if (testformove("Down", enemy, wallblocks))
                {

                    return "Down";
                }
            }

            // Reached when no branch returned: either no other side is free, or a two-way roll of
            // 3 matched nothing. The caller's wall test then decides whether this direction is
            // used.
            return dir;
        }
        //other dirrection
        private static string priodirection(Panel enemy, Panel player, List<Panel> wallblocks)
        {
            int ydif = player.Location.Y - enemy.Location.Y;
            int xdif = player.Location.X - enemy.Location.X;

            if (xdif < 0)
            {
                // Distances are made absolute so the 200 px cut-off applies on either side of the
                // enemy.
                xdif = xdif * (-1);
            }
            if (ydif < 0)
            {
                ydif = ydif * (-1);
            }


            // There is no preference only when the player is more than 200 px away on both axes.
            // For example, 300 px to the right and 100 px down still counts as near and goes on to
            // the diagonal cases.
            if (xdif > 200 && ydif > 200)
            {
                return null;
            }

            // Screen Y grows downward, so a larger player Y means the player is below. On a shared
            // column or row the direction is returned without a wall test, and movedir makes that
            // test instead.
            if (player.Location.Y > enemy.Location.Y && player.Location.X == enemy.Location.X)
            {                
                if (behavior == "Agressive")
                {
                    return "Down";
                }
                else
                {
                    return "Up";
                }
                
            }

            if (player.Location.Y < enemy.Location.Y && player.Location.X == enemy.Location.X)
            {
                if (behavior == "Agressive")
                {
                    return "Up";
                }
                else
                {
                    return "Down";
                }

            }

            if (player.Location.X > enemy.Location.X && player.Location.Y == enemy.Location.Y)
            {
                if (behavior == "Agressive")
                {
                    return "Right";
                }
                else
                {
                    return "Left";
                }

            }

            if (player.Location.X < enemy.Location.X && player.Location.Y == enemy.Location.Y)
            {
                if (behavior == "Agressive")
                {
                    return "Left";
                }
                else
                {
                    return "Right";
                }

            }

            // Player below and to the right: a roll picks the horizontal or the vertical axis, and
            // that side is returned only if it is free. If it is blocked, none of the later
            // quadrant tests can match, so the method ends with null rather than trying the other
            // axis.
            if (player.Location.X > enemy.Location.X && player.Location.Y > enemy.Location.Y)
            {                
                // Next(1, 3) yields only 1 or 2, an even split between the two axes.
                int random = rnd.Next(1, 3);

                if (random == 1)
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Right", enemy, wallblocks))
                        {
                            return "Right";
                        }
                    }
                    else
                    {
                        if (testformove("Left", enemy, wallblocks))
                        {
                            return "Left";
                        }
                    }

                }
                else
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Down", enemy, wallblocks))
                        {
                            return "Down";
                        }
                    }
                    else
                    {
                        if (testformove("Up", enemy, wallblocks))
                        {
                            return "Up";
                        }

                    }
                }

            }


            // Player above and to the right: the vertical choice is Up to chase or Down to flee.
            if (player.Location.X > enemy.Location.X && player.Location.Y < enemy.Location.Y)
            {                
                int random = rnd.Next(1, 3);

                if (random == 1)
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Right", enemy, wallblocks))
                        {
                            return "Right";
                        }
                    }
                    else
                    {
                        if (testformove("Left", enemy, wallblocks))
                        {
                            return "Left";
                        }
                    }

                }
                else
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Up", enemy, wallblocks))
                        {
                            return "Up";
                        }
                    }
                    else
                    {
                        if (testformove("Down", enemy, wallblocks))
                        {
                            return "Down";
                        }

                    }
                }

            }

            // Player above and to the left: chasing uses Left or Up, and fleeing uses Right or
            // Down.
            if (player.Location.X < enemy.Location.X && player.Location.Y < enemy.Location.Y)
            {                
                int random = rnd.Next(1, 3);


                if (random == 1)
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Left", enemy, wallblocks))
                        {
                            return "Left";
                        }
                    }
                    else
                    {
                        if (testformove("Right", enemy, wallblocks))
                        {
                            return "Right";
                        }
                    }

                }
                else
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Up", enemy, wallblocks))
                        {
                            return "Up";
                        }
                    }
                    else
                    {
                        if (testformove("Down", enemy, wallblocks))
                        {
                            return "Down";
                        }

                    }
                }

            }

            // Player below and to the left: here roll 1 picks the vertical axis and roll 2 the
            // horizontal one. This is the reverse of the other quadrants, but each axis still gets
            // one half.
            if (player.Location.X < enemy.Location.X && player.Location.Y > enemy.Location.Y)
            {                
                int random = rnd.Next(1, 3);

                if (random == 1)
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Down", enemy, wallblocks))
                        {
                            return "Down";
                        }
                    }
                    else
                    {
                        if (testformove("Up", enemy, wallblocks))
                        {
                            return "Up";
                        }
                    }
                }
                else
                {
                    if (behavior == "Agressive")
                    {
                        if (testformove("Left", enemy, wallblocks))
                        {
                            return "Left";
                        }
                    }
                    else
                    {
                        if (testformove("Right", enemy, wallblocks))
                        {
                            return "Right";
                        }
                    }
                }

            }
                // Also reached when both positions are identical, since no case above matches
                // equal X together with equal Y.
                return null;
        }

        
        //move nr. 1
        public static string move1(Panel enemy, List<Panel> wallblocks, Panel player)
        {
            // While steps remain and the cell ahead is free, the enemy keeps going and the counter
            // drops by one. A blocked way clears the counter, so a new direction is chosen in the
            // same call.
            if (movecount1 > 0)
            {
                if (testformove(dir1, enemy, wallblocks))
                {
                    movecount1--;
                    return dir1;
                }
                else
                {
                    movecount1 = 0;
                }
            }

            // priodirection is evaluated first and passed in. This lets the player's position
            // override the wandering choice every time a new direction is picked.
            string dirnew = movedir(dir1, enemy, wallblocks, priodirection(enemy,player,wallblocks));
            if (testformove(dirnew, enemy, wallblocks))
            {
                // Trace: the choosing call sets 3, then the next three calls count 3 to 2, 2 to 1
                // and 1 to 0 while moving on, and the fifth call chooses again. Each choice
                // therefore lasts four steps unless a wall cuts it short.
                movecount1 = 3;
                dir1 = dirnew;
                return dir1;

            }
            // Null means no free direction was found. dir1 is unchanged and the counter is already
            // zero, so the next call chooses again.
            return null;

        }
        
        //move nr 2
        public static string move2(Panel enemy, List<Panel> wallblocks, Panel player)
        {
            // Same logic as move1, kept in the second enemy's fields.
            if (movecount2 > 0)
            {
                if (testformove(dir2, enemy, wallblocks))
                {
                    movecount2--;
                    return dir2;
                }
                else
                {
                    movecount2 = 0;
                }
            }

            string dirnew = movedir(dir2, enemy, wallblocks, priodirection(enemy, player, wallblocks));
            if (testformove(dirnew, enemy, wallblocks))
            {
                movecount2 = 3;
                dir2 = dirnew;
                return dir2;

            }
            return null;
        }

        //move nr 3
        public static string move3(Panel enemy, List<Panel> wallblocks, Panel player)
        {

            // Tests for non-zero rather than positive. Since this class only assigns 3 or 0 and
            // decrements a non-zero value, the counter never goes negative and both tests agree.
            if (movecount3 != 0)
            {
                if (testformove(dir3, enemy, wallblocks))
                {
                    movecount3--;
                    return dir3;
                }
                else
                {
                    movecount3 = 0;
                }
            }

            string dirnew = movedir(dir3, enemy, wallblocks,priodirection(enemy, player, wallblocks));
            if (testformove(dirnew, enemy, wallblocks))
            {
                movecount3 = 3;
                dir3 = dirnew;
                return dir3;

            }
            return null;
        }

        //test for moving
        public static bool testformove(string dir, Panel entity, List<Panel> wallblocks)
        {
            // A move is blocked when some wall sits exactly 40 px away along the move axis and
            // within 30 px either way on the other axis. For example, an entity at (120, 80)
            // moving Left is blocked by a wall at (80, 100), since 80 lies in 70..130, but not by
            // one at (80, 120). An empty wall list always allows the move.
            if (dir == "Left")
            {

                foreach (Panel block in wallblocks)
                {
                    // The offset must match exactly, so a wall 39 or 41 px to the left is not
                    // counted.
                    if (entity.Location.X - 40 == block.Location.X && entity.Location.Y >= block.Location.Y - 30 && entity.Location.X - 40 == block.Location.X && entity.Location.Y <= block.Location.Y + 30)
                    {
                        {
                            return false;
                        }
                    }
                }
                return true;

            }

            // Right uses the same test with the wall 40 px further along X.
            if (dir == "Right")
            {
                foreach (Panel block in wallblocks)
                {
                    if (entity.Location.X + 40 == block.Location.X && entity.Location.Y >= block.Location.Y - 30 && entity.Location.X + 40 == block.Location.X && entity.Location.Y <= block.Location.Y + 30)
                    {
                        {
                            return false;
                        }
                    }
                }

                return true;
            }

            // Up looks 40 px toward smaller Y, because screen Y grows downward.
            if (dir == "Up")
            {
                foreach (Panel block in wallblocks)
                {
                    if (entity.Location.Y - 40 == block.Location.Y && entity.Location.X >= block.Location.X - 30 && entity.Location.Y - 40 == block.Location.Y && entity.Location.X <= block.Location.X + 30)
                    {
                        {
                            return false;
                        }
                    }
                }
                return true;
            }

            else
            {
                // Any direction string other than Left, Right or Up, including an unknown value,
                // is checked as Down.
                foreach (Panel block in wallblocks)
                {
                    if (entity.Location.Y + 40 == block.Location.Y && entity.Location.X >= block.Location.X - 30 && entity.Location.Y + 40 == block.Location.Y && entity.Location.X <= block.Location.X + 30)
                    {
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
        }
    }
}
