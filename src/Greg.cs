/*
 * Runs a timer-driven dodge-and-collect game on a form. The player steers a block with W/A/S/D, a
 * shield label follows the mouse and knocks away obstacles, and collecting all twelve coins ends a
 * level. On each 20 ms tick, timer1 first checks collisions against the positions left by the
 * previous tick, then moves everything and applies difficulty, so the order of calls in the tick
 * handler decides which hit wins. Nearly all state lives in shared fields: level, the coin count
 * complete, and the counters time, minitime and cuttime, which drive power-ups, grace periods and
 * defeat by self-hits. lose and levelDetect stop the timer, and butStart_Click resumes play from
 * whatever those fields then hold.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Culminating_zenbetix
{
    public partial class Greg : Form
    {

        /// <summary>
        /// Shared by every random placement of coins and of wrapped obstacles.
        /// </summary>
        Random random = new Random();

        /// <summary>
        /// Six obstacles that move right, or up after level 18. Each is paired by index with
        /// obsticals2, which moves the opposite way, so both arrays must keep the same length.
        /// </summary>
        private Label[] obsticals;
        private Label[] obsticals2;
        /// <summary>
        /// Twelve coins. Loops over obsticals.Length index both points[i] and points[i + 6], so
        /// this array must hold exactly twice as many entries as each obstacle array.
        /// </summary>
        private Label[] points;
        /// <summary>
        /// Score labels from top to bottom, kept in descending order by Highscores.
        /// </summary>
        private Label[] highs;

        /// <summary>
        /// Grace flag. While it is true, collisionlose ignores obstacles until minitime reaches 200
        /// ticks, about 4 s at the 20 ms interval. Both lose and the red-shield power-up set it.
        /// </summary>
        bool timestart = false;
        /// <summary>
        /// Obstacle step in pixels per tick. It is 3 at first, becomes 5 from level 7, and goes
        /// back to 3 only in lose.
        /// </summary>
        int OspeedL = 3;
        int speedHL = 2, speedHT = 2;
        int speedSL = 4, speedST = 4;
        int speedPL = 4, speedPT = 4;
        /// <summary>
        /// Player step per tick. Key presses set it to ±5 and key releases set it back to 0.
        /// </summary>
        int speedL, speedT;
        /// <summary>
        /// Holds the entry being carried down while Highscores shifts the table; it works together
        /// with temp2.
        /// </summary>
        int temp1;
        int temp2;
        int speedJL;
        int speedJT;
        /// <summary>
        /// Coins collected this level, from 0 to 12. It is a double so the percentage in mundane
        /// isn't cut down by integer division.
        /// </summary>
        double complete;
        /// <summary>
        /// False while obstacles move horizontally and true while they move vertically. movement
        /// sets it and sidesAtop reads it.
        /// </summary>
        bool direction = false;
        /// <summary>
        /// Set by a power-up taken with a non-red shield; jediPower then pulls the coins toward the
        /// player.
        /// </summary>
        bool powerTrack = false;
        int level = 1;
        /// <summary>
        /// Level at which the last power-up was taken. jediPower acts only while level &lt;= track.
        /// </summary>
        int track;
        /// <summary>
        /// True while the power-up is shown, which stops jediPower from parking it back in its
        /// corner.
        /// </summary>
        bool track2 = false;
        /// <summary>
        /// Slot where Highscores inserted the new score; the shift down starts from it.
        /// </summary>
        int iish;
        /// <summary>
        /// Flips on each shift step to choose which of temp1 and temp2 holds the value being pushed
        /// down.
        /// </summary>
        bool Htracking = false;
        /// <summary>
        /// Set once a score has been inserted. Only butStart_Click clears it.
        /// </summary>
        bool loopt = false;
        /// <summary>
        /// Levels finished since the last reset. The power-up shows while it is exactly 7, and the
        /// 1UP can appear once it is 15 or more.
        /// </summary>
        int time;
        /// <summary>
        /// Ticks counted by mundane; collisionlose ends the grace period when it reaches 200.
        /// </summary>
        int minitime = 0;
        /// <summary>
        /// Ticks the player has overlapped the shield; reaching 20 loses the game.
        /// </summary>
        int cuttime;

        /// <summary>
        /// Binds the designer labels into arrays so the game loops can index them.
        /// InitializeComponent must run first, or every entry would be null.
        /// </summary>
        public Greg()
        {
            InitializeComponent();

            highs = new Label[6];
            highs[0] = lblH1;
            highs[1] = lblH2;
            highs[2] = lblH3;
            highs[3] = lblH4;
            highs[4] = lblH5;
            highs[5] = lblH6;

            obsticals = new Label[6];
            obsticals[0] = lblObstical1;
            obsticals[1] = lblObstical2;
            obsticals[2] = lblObstical3;
            obsticals[3] = lblObstical4;
            obsticals[4] = lblObstical5;
            obsticals[5] = lblObstical6;

            obsticals2 = new Label[6];
            obsticals2[0] = lblObstical7;
            obsticals2[1] = lblObstical8;
            obsticals2[2] = lblObstical9;
            obsticals2[3] = lblObstical10;
            obsticals2[4] = lblObstical11;
            obsticals2[5] = lblObstical12;

            points = new Label[12];
            points[0] = lblpoints1;
            points[1] = lblPoints2;
            points[2] = lblPoints3;
            points[3] = lblPoints4;
            points[4] = lblPoints5;
            points[5] = lblPoints6;
            points[6] = lblPoints7;
            points[7] = lblPoints8;
            points[8] = lblPoints9;
            points[9] = lblPoints10;
            points[10] = lblPoints11;
            points[11] = lblPoints12;
           
        }
        /// <summary>
        /// Inserts the level reached into the descending table and pushes the lower entries down
        /// one slot, dropping the last one. Example: with 20,17,16,13,11,10 and level 16, slot 2
        /// matches and takes 16 (the old 16 goes to temp2), and the shift then gives
        /// 20,17,16,16,13,11.
        /// </summary>
        private void Highscores()
        {   

            for (int i = 0; i < highs.Length; i++)
            {
                
                // Scores must be numeric text; int.Parse throws on any other label text. The table
                // is kept in descending order, and the level is written into the first slot it
                // equals or beats. Setting i to highs.Length ends the search at that slot.
                if (level >= int.Parse(highs[i].Text))
                {
                    temp2 = int.Parse(highs[i].Text);
                    highs[i].Text = "" + level;
                    loopt = true;
                    iish = i;
                    i = highs.Length;
                }
            }
            if (loopt)
            {
                // Each step saves the next slot's old value in one temp and writes the other
                // temp's value into that slot, with Htracking swapping the roles. The i != 5 test
                // keeps highs[i + 1] inside the array.
                for (int i = iish; i < highs.Length; i++)
                {
                    if (i != 5)
                    {
                        if (!Htracking)
                        {
                            temp1 = int.Parse(highs[i + 1].Text);
                            highs[i + 1].Text = "" + temp2;
                            Htracking = true;
                        }
                        else
                        {
                            temp2 = int.Parse(highs[i + 1].Text);
                            highs[i + 1].Text = "" + temp1;
                            Htracking = false;
                        }
                    }
                }
                
            }
        }
        /// <summary>
        /// Ends a game. It stops the timer, hides the coins, sends the obstacles behind the field
        /// label, records the score, and resets level, shield size, counters and obstacle speed.
        /// Setting timestart here gives the next game a grace period once Start is pressed.
        /// </summary>
        private void lose()
        {
            timer1.Enabled = false;
            for (int i = 0; i < obsticals.Length; i++)
            {
                
                if (level >= 10)//after 10 levels the size of the playing field becomes a little smaller so the points must move for the player to be able to reach them on the edges
                {
                    // Only points[0] to points[5] are moved here, because the loop runs over the
                    // six obstacles.
                    points[i].Left = random.Next(53, 810);
                    points[i].Top = random.Next(45, 599);
                }
                points[i].Visible = false;
                points[i + 6].Visible = false;
                obsticals[i].SendToBack();
                obsticals2[i].SendToBack();
            }
            
            butStart.Enabled = true;
            MessageBox.Show("You lose!!");
            // Runs before level is reset to 1, so the table records the level actually reached.
            Highscores();
            level = 1;
            lblStalker.Visible = false;
            lblPowerUp.Visible = false;
            lblLightsaber.Height = 123;
            lblLightsaber.Width = 10;
            minitime = 0;
            time = 0;
            cuttime = 0;
            OspeedL = 3;
            timestart = true;
        }

        
        /// <summary>
        /// Stopping the timer freezes all movement and collision checks until butResume or butStart
        /// turns it back on.
        /// </summary>
        private void pause()
        {
            timer1.Enabled = false;
            butResume.Visible = true;
        }
        /// <summary>
        /// Hides the shield when it sticks out more than half its height past the field's top or
        /// bottom, or crosses the left or right edge. Only the top case clears Enabled, only the
        /// fully inside case sets it again, and lblDisplay shows that flag.
        /// </summary>
        private void shieldvisibility()
        {
            if (lblLightsaber.Top <= lblField.Top -(lblLightsaber.Height/2))//puts the user sheild into a complicated enough state that the user will notice,
                            //shield will only become visable if the user's curser is on the board
            {
                lblLightsaber.Enabled = false;
                lblLightsaber.Visible = false;
            }
            else
            {
                if (lblLightsaber.Bottom >= lblField.Bottom + (lblLightsaber.Height / 2))
                {
                    lblLightsaber.Visible = false;
                    
                }
                else
                {
                    if (lblLightsaber.Left <= lblField.Left)
                    {
                        lblLightsaber.Visible = false;
                        
                    }
                    else
                    {
                        if (lblLightsaber.Right >= lblField.Right)
                        {
                            lblLightsaber.Visible = false;
                        }
                        else
                        {
                            lblLightsaber.Visible = true;
                            lblLightsaber.Enabled = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Moves the power-up, then turns it 2 px per axis toward the stalker, so the first move
        /// still uses the starting 4. It is visible only while time equals 7, and track2 mirrors
        /// that visibility for jediPower.
        /// </summary>
        private void power()
        {
            lblPowerUp.Left += speedPL;
            lblPowerUp.Top += speedPT;
           

            if (lblStalker.Left >= lblPowerUp.Left)//the power up stalks the stalker
            {
                speedPL = 2;
            }
            if (lblStalker.Right <= lblPowerUp.Right)
            {
                speedPL = -2;
            }
            if (lblStalker.Top >= lblPowerUp.Top)
            {
                speedPT = 2;
            }
            if (lblStalker.Bottom <= lblPowerUp.Bottom)
            {
                speedPT = -2;
            }

            if (time == 7)
            {
                lblPowerUp.Visible = true;
                track2 = true;
            }
            else
            {
                lblPowerUp.Visible = false;
                track2 = false;
            }
        }
        /// <summary>
        /// Bounces the 1UP inside the field by reversing a speed whenever it reaches an edge. It
        /// appears when time is 15 or more and the shield height is exactly 0, and time then
        /// restarts from 0. Once shown, it stays until collision1UP collects it.
        /// </summary>
        private void Help()
        {
            lblHelp.Left += speedHL;
            lblHelp.Top += speedHT;
            if (lblHelp.Left > lblField.Left && lblHelp.Right < lblField.Right)
            {

            }
            else
            {
                speedHL = -speedHL;
            }
            if (lblHelp.Top > lblField.Top && lblHelp.Bottom < lblField.Bottom)
            {

            }
            else
            {
                speedHT = -speedHT;
            }

            if (time >= 15 && lblLightsaber.Height == 0)
            {
                lblHelp.Visible = true;
                time = 0;
            }
          
        }
        /// <summary>
        /// Runs every tick but acts only at exactly level 3 and level 7. Its changes carry on into
        /// later levels because only lose undoes them.
        /// </summary>
        private void difficulty()
        {
            if (level == 3)//difficulty based on level chosen
            {

                lblStalker.Visible = true;
            }
            else if (level == 7)
            {
                OspeedL = 5;
            }
        }

        /// <summary>
        /// Ends the game after 20 ticks of the player overlapping the shield, counts grace ticks,
        /// and refreshes the progress and status text.
        /// </summary>
        private void mundane()
        {
            if (cuttime >= 20)
            {
                cuttime = 0;//the user has to be really careful at the beggining
                lose();
                MessageBox.Show("you hit yourself to many times!");

            }
            minitime++;
            // Example: with complete at 3, the display reads 3 / 12 * 100 = 25.00%.
            lblPercent.Text = "you are " + ((complete / 12) * 100).ToString("N2") + "% complete level: " + "" + level;//value turned to percentage
            lblDisplay.Text = "sheild enabal-bility: " + lblLightsaber.Enabled + " sheild.top: " + lblLightsaber.Top + "; feild.top: " + lblField.Top;//debugger

        }
        /// <summary>
        /// When all 12 coins are taken, it reshuffles the coins, stops the timer, hides Resume so
        /// only Start continues, counts the level toward time and shrinks the shield.
        /// </summary>
        private void levelDetect()
        {
            if (complete == 12)
            {
                for (int i = 0; i < points.Length; i++)
                {
                    points[i].Left = random.Next(53, 810);
                    points[i].Top = random.Next(45, 599);


                }
                pause();
                cuttime = 0;
                butResume.Visible = false;
                butStart.Enabled = true;
                track2 = false;
                time++;
                complete = 0;
                MessageBox.Show("LEVEL FINISHED!!!");
                level++;
                butStart.Focus();
                // Example: after the first level, level becomes 2 and the shield height drops from
                // 123 to 112. From level 19 on, the width shrinks instead.
                if (level <= 18)//difficulty based on level
                {
                    lblLightsaber.Height -= 11;
                }
                else
                {
                    lblLightsaber.Width -= 11;
                }
            }
        }
        private void collisionlose()
        {
            if (!timestart)
            {
                for (int i = 0; i < obsticals.Length; i++)
                {
                    // An obstacle kills while it is visible; knocking it away makes it harmless. lose()
                    // starts the grace period, so further hits in the same tick are ignored.
                    if ((lblGuy.Bounds.IntersectsWith(obsticals[i].Bounds)) && obsticals[i].Visible == true && !timestart)
                    {
                        lose();
                    }
                    if ((lblGuy.Bounds.IntersectsWith(obsticals2[i].Bounds)) && obsticals2[i].Visible == true && !timestart)
                    {
                        lose();
                    }
                }
            }
            else
            {
                // The grace period ends 200 ticks after minitime was last reset.
                if (minitime >= 200)
                {
                    timestart = false;
                }
            }
        }
        /// <summary>
        /// Restores the shield to full length. After level 18 it becomes horizontal, 123 wide and
        /// 10 tall, matching the way the width shrinks at those levels.
        /// </summary>
        private void collision1UP()
        {
            if (lblGuy.Bounds.IntersectsWith(lblHelp.Bounds) && lblHelp.Visible == true)
            {
                if (level <= 18)
                {
                    lblLightsaber.Height = 123;
                    lblHelp.Visible = false;
                }
                else
                {
                    lblLightsaber.Width = 123;//takes into account that the sheild height might be different than the width at times
                    lblLightsaber.Height = 10;
                    lblHelp.Visible = false;
                }
            }
        }
        /// <summary>
        /// Hiding each coin as it is taken means it counts only once. levelDetect later in the same
        /// tick sees complete reach 12.
        /// </summary>
        private void collisionpoint()
        {
            for (int i = 0; i < points.Length; i++)
            {
                if (lblGuy.Bounds.IntersectsWith(points[i].Bounds) && points[i].Visible == true)
                {
                    points[i].Visible = false;
                    complete++;
                }
            }
        }
        /// <summary>
        /// The shield knocks out obstacles only while both its width and height are positive. Every
        /// tick it overlaps the player raises cuttime, and the player's colour and message change
        /// at 2 and at 15.
        /// </summary>
        private void collisionshield()
        {
            for (int i = 0; i < obsticals.Length; i++)
            {
                if ((lblLightsaber.Bounds.IntersectsWith(obsticals[i].Bounds)) && obsticals[i].Visible == true && lblLightsaber.Height >= 1 && lblLightsaber.Width >= 1)
                {
                    obsticals[i].Visible = false;

                }
                if ((lblLightsaber.Bounds.IntersectsWith(obsticals2[i].Bounds)) && obsticals2[i].Visible == true && lblLightsaber.Height >= 1 && lblLightsaber.Width >= 1)
                {
                    obsticals2[i].Visible = false;

                }
            }

            if (lblGuy.Bounds.IntersectsWith(lblLightsaber.Bounds) && lblLightsaber.Height > 0 && lblLightsaber.Width > 0)
            {
                cuttime++;
                lblGuy.Text = "Ow!";
                if (cuttime >= 2)
                {
                    lblGuy.BackColor = Color.PaleGreen;
                    lblGuy.Text = "Stop that!";
                }
                if (cuttime >= 15)
                {
                    lblGuy.BackColor = Color.MediumAquamarine;
                    lblGuy.Text = "I feel faint...";
                }
                else if (cuttime >= 2)
                {
                    lblGuy.Text = "Stop that!";
                }

            }
        }


        /// <summary>
        /// With a red shield, the power-up restarts the 200-tick grace period. Any other colour
        /// sets powerTrack instead, which pulls coins for the rest of this level. Resetting time
        /// restarts the power-up and 1UP countdowns.
        /// </summary>
        private void collisionpower()
        {
            if (lblGuy.Bounds.IntersectsWith(lblPowerUp.Bounds) && lblPowerUp.Visible == true)
            {
                track = level;
                lblPowerUp.Visible = false;
                time = 0;
                if (lblLightsaber.BackColor == Color.Red)
                {
                    minitime = 0;
                    timestart = true;
                    powerTrack = false;
                }
                else
                {
                    powerTrack = true;
                }
                
            }
        }
        /// <summary>
        /// While powerTrack is on and the level is still track, each coin steps 1 px per axis
        /// toward the player every tick. speedJL and speedJT are shared by all coins and keep their
        /// last value when neither test holds on an axis. Once the level passes track, the power-up
        /// is parked back at its start unless it is being shown.
        /// </summary>
        private void jediPower()
        {
            for (int i = 0; i < points.Length; i++)
            {
                if (level <= track)
                {
                    if (powerTrack)
                    {
                        lblPowerUp.Visible = false;
                        if (lblGuy.Left >= points[i].Left)//moving the points around the field to detract from the difficulty of having three points per level 10 levels in
                        {
                            speedJL = 1;
                        }
                        if (lblGuy.Right <= points[i].Right)
                        {
                            speedJL = -1;
                        }
                        if (lblGuy.Top >= points[i].Top)
                        {
                            speedJT = 1;
                        }
                        if (lblGuy.Bottom <= points[i].Bottom)
                        {
                            speedJT = -1;
                        }
                        points[i].Left += speedJL;
                        points[i].Top += speedJT;
                    }
                }
                else
                {
                    if (track2)
                    {

                    }
                    else
                    {
                        lblPowerUp.Location = new Point(827,25);
                    }
                }
            }
        }

        /// <summary>
        /// lose also hides the stalker. Moving it back to its corner keeps it away from the player
        /// when level 3 shows it again.
        /// </summary>
        private void collisionStalk()
        {
            if (lblGuy.Bounds.IntersectsWith(lblStalker.Bounds) && lblStalker.Visible == true)
            {
                lose();
                lblStalker.Location = new Point(781, 43);
            }
        }
        /// <summary>
        /// Picks a 3 px step per axis toward the player every tick, but applies it only from level
        /// 3.
        /// </summary>
        private void stalk()
        {
            if (lblGuy.Left >= lblStalker.Left)//the stalker stalks the guy
            {
                speedSL = 3;
            }
            if (lblGuy.Right <= lblStalker.Right)
            {
                speedSL = -3;
            }
            if (lblGuy.Top >= lblStalker.Top)
            {
                speedST = 3;
            }
            if (lblGuy.Bottom <= lblStalker.Bottom)
            {
                speedST = -3;
            }
            if (level >= 3)
            {
                lblStalker.Left += speedSL;
                lblStalker.Top += speedST;
            }
        }
        private void movement()
        {

            // Centres the shield on the cursor in client coordinates. Example: with the cursor at
            // (400,300) and a 10×123 shield, Left is 395 and Top is 300 - 61 = 239.
            lblLightsaber.Left = PointToClient(Cursor.Position).X - (lblLightsaber.Width / 2); //makes the shield follow the curser with such a nice algorythm,
            lblLightsaber.Top = PointToClient(Cursor.Position).Y - (lblLightsaber.Height / 2);// i hope you enjoy my work
            lblGuy.Left += speedL;
            lblGuy.Top += speedT;

            // After level 18 the obstacles move vertically. direction follows the way they move,
            // so sidesAtop switches its edge checks to match.
            if (level <= 18)//after 18 levels, the playing feild becomes to small for the obsticals to leave
            {
                direction = false;
                for (int i = 0; i < obsticals.Length; i++)
                {

                    obsticals[i].Left += OspeedL;
                    obsticals2[i].Left -= OspeedL;
                }
            }
            else
            {
                direction = true;
                for (int i = 0; i < obsticals.Length; i++)
                {
                    obsticals[i].Top -= OspeedL;
                    obsticals2[i].Top += OspeedL;
                }
            }
        }
        /// <summary>
        /// Wraps obstacles that leave the field back to the opposite side at a random position and
        /// makes them visible again, so knocked-out obstacles return. The player wraps too:
        /// reaching the right edge (842) sends it to Left 12, and the left edge sends it to Left
        /// 773, whose right side at 833 is still inside the field.
        /// </summary>
        private void sidesAtop()
        {
            for (int i = 0; i < obsticals.Length; i++)
            {
                if (direction)
                {
                    if (obsticals[i].Top <= lblField.Top)
                    {
                        obsticals[i].Top = 616;//when obsticals leave the feild, theyre moved to the other side of the feild as to keep the game running for
                        obsticals[i].Left = random.Next(12, 725); //when the user hits them in the next level, or if the user misses it at a past level and stumbles
                        obsticals[i].Visible = true;//upon it there is no way he could get out.
                    }

                    if (obsticals2[i].Bottom >= lblField.Bottom)
                    {
                        obsticals2[i].Top = 12;
                        obsticals2[i].Left = random.Next(12, 725);
                        obsticals2[i].Visible = true;
                    }

                }
                else
                {
                    if (!direction)
                    {
                        if (obsticals[i].Right >= lblField.Right) //switching from horizontal moving bricks to vertical moving bricks requires the
                        {                                        //if statments to be different
                            obsticals[i].Top = random.Next(30, 625);
                            obsticals[i].Left = 1;
                            obsticals[i].Visible = true;
                        }
                        if (obsticals2[i].Left <= lblField.Left)
                        {
                            obsticals2[i].Top = random.Next(30, 625);
                            obsticals2[i].Left = 780;
                            obsticals2[i].Visible = true;
                        }
                    }
                }
            }


            if (lblGuy.Right >= lblField.Right)//sideswapping so that the game continues at a faster pace,
            {
                lblGuy.Left = 12;
            }
            else if (lblGuy.Left <= lblField.Left)
            {
                lblGuy.Left = 773;
            }
            if (lblGuy.Top <= lblField.Top)
            {
                lblGuy.Top = 600;
            }
            else if (lblGuy.Bottom >= lblField.Bottom)
            {
                lblGuy.Top = 40;
            }

        }
        /// <summary>
        /// Because of the else-if chain, each key event sets one axis only. KeyPreview on the form
        /// delivers these keys even when a button has focus. R restarts the whole application, so
        /// the high-score labels return to their designer values.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.W)
            {
                speedT = -5;
            }
            else if (e.KeyCode == Keys.S)
            {
                speedT = 5;
            }
            else if (e.KeyCode == Keys.A)
            {
                speedL = -5;
            }
            else if (e.KeyCode == Keys.D)
            {
                speedL = 5;
            }
            if (e.KeyCode == Keys.Escape)//ESCAPE
            {
                Application.Exit();
            }
            

            if (e.KeyCode == Keys.P)//pause
            {
                pause();                    
            }
            if (e.KeyCode == Keys.R)//restart
            {
                Application.Restart();
            }
            
        }
        /// <summary>
        /// Collisions are judged before anything moves, using the positions left by the last tick.
        /// When lose runs inside the tick, the remaining calls still run once, even though the
        /// timer is already off.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            collisionpoint();
            collisionshield();
            collision1UP();
            collisionlose();
            collisionStalk();
            levelDetect();
            collisionpower();
            {
                movement();
                shieldvisibility();
                stalk();
                power();
                jediPower();
                sidesAtop();
                mundane();
                difficulty();
                Help();
            }
        }
        /// <summary>
        /// Releasing either vertical key stops vertical motion, even if the opposite key is still
        /// held.
        /// </summary>
        private void Form1_KeyUp(object sender, KeyEventArgs e)//stops the pain when button released
        {
            if (e.KeyCode == Keys.W || e.KeyCode == Keys.S)
            {
                speedT = 0;
            }
            else if (e.KeyCode == Keys.A || e.KeyCode == Keys.D)
            {
                speedL = 0;
            }
        }

        /// <summary>
        /// The colour chosen here decides which effect collisionpower grants.
        /// </summary>
        private void lblLightsaber_Click(object sender, EventArgs e)//changes colour
        {
            if (lblLightsaber.BackColor == Color.Red)
            {
                lblLightsaber.BackColor = Color.Blue;
                lblLightsaber.Text = "JEDI!!!!!";
            }
            else
            {
                lblLightsaber.BackColor = Color.Red;
                lblLightsaber.Text = "SITH!!!!!";
            }
        }

        /// <summary>
        /// Starts or continues a level without resetting level, since lose has already done that.
        /// It brings the obstacles back in front of the field label, undoing lose, and shows every
        /// coin and obstacle. From level 10, only the first six coins are reshuffled here.
        /// </summary>
        private void butStart_Click(object sender, EventArgs e)
        {
            speedL = 0;
            speedT = 0;
            complete = 0;
            loopt = false;
            butStart.Enabled = false;
            timer1.Enabled = true;
            powerTrack = false;
            Htracking = false;
            loopt = false;

            lblGuy.BackColor = Color.LawnGreen;
            lblGuy.Text = "Alex is Awesome";
            for (int i = 0; i < obsticals.Length; i++)
            {
                obsticals[i].BringToFront();
                obsticals2[i].BringToFront();

                if (level >= 10)
                {
                    points[i].Left = random.Next(53, 810);
                    points[i].Top = random.Next(45, 599);
                }
                points[i].Visible = true;
                points[i + 6].Visible = true;
                obsticals[i].Visible = true;
                obsticals2[i].Visible = true;
            }
            
            
        }

        /// <summary>
        /// Pauses only a running game, so Resume doesn't appear when nothing was running.
        /// </summary>
        private void submnuHowTPlay_Click(object sender, EventArgs e)
        {
            if (timer1.Enabled)
            {
                pause();
            }
            MessageBox.Show("To play this magnificent game you must use the wsad keys to move your character, "
                        + "w for up s for down d for right a for left, you must avoid touching the blocks moving from "
                        + "the sides or lose your game, to make them disappear hit them with your lightsaber which has been"
                        + " graciously attatched to your curser for you by the awesomest guy ever, (Me,) remember not"
                        + " to hit yourself to many times! a little while after your encounter with an enemy a power up will appear, depending on the colour "
                        + "of your shield you will get different power ups. Gather as many yellow point coins as possible.");

        }

        /// <summary>
        /// Obstacles knocked out before the pause come back when play resumes.
        /// </summary>
        private void butResume_Click(object sender, EventArgs e)
        {
            butResume.Visible = false;
            timer1.Enabled = true;
            for (int i = 0; i < obsticals.Length; i++)
            {
                obsticals[i].Visible = true;
                obsticals2[i].Visible = true;
            }
        }

        private void submnuAGame_Click(object sender, EventArgs e)
        {
            if (timer1.Enabled)
            {
                pause();
            }
            MessageBox.Show("Produced by Alex Morgan, Developed by Harbor Games *Enter Key*");
        }

        private void submnuExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void submnuRestart_Click(object sender, EventArgs e)
        {
            // Restarting is allowed only after the first level.
            if (level > 1)
            {
                Application.Restart();
            }
        }

        private void submnuPause_Click(object sender, EventArgs e)
        {
            if (timer1.Enabled)
            {
                pause();
            }
        }

        private void submnuAProgrammer_Click(object sender, EventArgs e)
        {
            if (timer1.Enabled)
            {
                pause();
            }
            MessageBox.Show("He is awesome, that is all you need to know...");
        }

    }
}
