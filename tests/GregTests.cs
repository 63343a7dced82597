/*
 * Exercises the Greg game form with xUnit by showing a real instance, driving its private handlers
 * and fields through reflection, and then checking labels, timer state and the text of any
 * dialogs. The Game helper owns one form per test. Its constructor fixes the culture, shows the
 * form, starts a 20 ms timer that records and closes every other open form, and parks the cursor
 * so the shield touches nothing. Tests call Start, usually ClearObstacles, then place labels with
 * OnGuy or the cursor and invoke timer1_Tick directly, so each tick runs synchronously. Parallel
 * runs are off because the tests share the system cursor, the current culture and the
 * application's open-form list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Culminating_zenbetix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Culminating_zenbetix.Tests
{
    /// <summary>Drives one shown Greg form: its buttons, keys, menus and ticks, and closes the dialogs it opens.</summary>
    sealed class Game : IDisposable
    {
        /// <summary>
        /// Every private member the tests reach (Greg's fields and handlers, and Control's
        /// protected On* methods) is a non-public instance member.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Greg Form = new Greg();
        /// <summary>
        /// Text of each dialog the closer timer has closed, in the order they were closed; tests
        /// clear it between games.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it still fires inside the message loop of a
        /// modal dialog that the game opens during a tick; that call blocks until this timer closes
        /// the dialog.
        /// </summary>
        readonly Timer closer = new Timer { Interval = 20 };

        public Game()
        {
            // Fixes number formatting, so percentage text such as "8.33%" uses a dot whatever the
            // machine's culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Showing the form creates its handles and makes its controls visible;
            // Button.PerformClick does nothing on a control that cannot be selected.
            Form.Show();
            closer.Tick += (s, e) =>
            {
                // OpenForms is copied with ToList first, because closing a dialog removes it from
                // that collection during the loop.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    // Mono's message box keeps its text in this field.
                    Messages.Add((string)dialog.GetType().GetField("msgbox_text", Private)?.GetValue(dialog) ?? dialog.Text);
                    dialog.Close();
                }
            };
            closer.Start();
            ParkCursor();
        }

        /// <summary>
        /// GetField returns null for a name that does not match, so a misspelt field name fails
        /// here with a NullReferenceException rather than a clear message.
        /// </summary>
        public T Get<T>(string name) => (T)typeof(Greg).GetField(name, Private).GetValue(Form);
        public void Set(string name, object value) => typeof(Greg).GetField(name, Private).SetValue(Form, value);
        public Label L(string name) => Get<Label>(name);
        public Label Guy => L("lblGuy");
        public Label Field => L("lblField");
        public Label Shield => L("lblLightsaber");
        public Label[] Obstacles => Get<Label[]>("obsticals");
        public Label[] Obstacles2 => Get<Label[]>("obsticals2");
        public Label[] Coins => Get<Label[]>("points");
        public Timer Timer => Get<Timer>("timer1");
        /// <summary>
        /// High-score values as text, in the order of the highs array.
        /// </summary>
        public string[] Table => Get<Label[]>("highs").Select(h => h.Text).ToArray();

        /// <summary>
        /// PerformClick is ignored while the button is disabled, so a second Start only works once
        /// a loss, a finished level or the test has re-enabled it.
        /// </summary>
        public void Start() => Get<Button>("butStart").PerformClick();
        /// <summary>
        /// Calls the tick handler directly instead of waiting for the timer, so ticks run even
        /// while Timer.Enabled is false and each test controls exactly how many happen.
        /// </summary>
        public void Tick(int count = 1)
        {
            for (int i = 0; i < count; i++)
                typeof(Greg).GetMethod("timer1_Tick", Private).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }
        /// <summary>
        /// Raises the form's KeyDown or KeyUp as a real keystroke would; a key counts as held from
        /// a down call until the matching up call.
        /// </summary>
        public void Key(Keys key, bool down = true) =>
            typeof(Control).GetMethod(down ? "OnKeyDown" : "OnKeyUp", Private).Invoke(Form, new object[] { new KeyEventArgs(key) });
        /// <summary>
        /// Labels have no PerformClick, so the protected OnClick is invoked to raise their Click
        /// event.
        /// </summary>
        public void Click(Control control) => typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
        /// <summary>
        /// Moves the real system cursor; the point is given in the form's client coordinates and
        /// converted to the screen.
        /// </summary>
        public void CursorAt(Point client) => Cursor.Position = Form.PointToScreen(client);
        /// <summary>Puts the cursor right of the field, where the shield touches nothing.</summary>
        public void ParkCursor() => CursorAt(new Point(Field.Right + 60, Field.Bottom - 60));

        /// <summary>Hides every obstacle, so that only the ones a test puts back can touch the player.</summary>
        public void ClearObstacles()
        {
            // Both obstacle arrays are hidden, since the second array's obstacles pair with the
            // first and either one can kill.
            foreach (Label obstacle in Obstacles.Concat(Obstacles2)) obstacle.Visible = false;
        }
        /// <summary>
        /// Putting a label on the player's top-left corner makes the two overlap on the next tick.
        /// </summary>
        public void OnGuy(Label label)
        {
            label.Location = Guy.Location;
            label.Visible = true;
        }

        public void Dispose()
        {
            // The closer is stopped first so that none of its ticks runs after the form is gone.
            closer.Stop();
            Form.Dispose();
        }
    }

    public class GregTests
    {
        [Fact]
        public void NewGameShowsCoinsAndObstaclesAndRunsTheTimer()
        {
            using (var game = new Game())
            {
                Assert.Equal("I don't even know", game.Form.Text);
                // The starting table holds six scores.
                Assert.Equal(new[] { "20", "17", "16", "13", "11", "10" }, game.Table);
                Assert.False(game.Timer.Enabled);

                game.Start();

                Assert.True(game.Timer.Enabled);
                Assert.False(game.Get<Button>("butStart").Enabled);
                Assert.All(game.Coins, c => Assert.True(c.Visible));
                Assert.All(game.Obstacles.Concat(game.Obstacles2), o => Assert.True(o.Visible));

                // From level 10 the first six coins take random spots.
                Point[] before = game.Coins.Take(6).Select(c => c.Location).ToArray();
                // A raised level and a re-enabled button let the second Start lay out level 10.
                game.Set("level", 10);
                game.Get<Button>("butStart").Enabled = true;
                game.Start();
                // The test relies on six random positions practically never all matching the
                // previous ones.
                Assert.NotEqual(before, game.Coins.Take(6).Select(c => c.Location).ToArray());
            }
        }

        [Fact]
        public void KeysMoveThePlayerFivePixelsAndItWrapsAtTheEdges()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                Point start = game.Guy.Location;

                game.Key(Keys.D);
                // Pressing D alone does not move the player; the move of 5 px happens on the tick
                // while the key is held.
                game.Tick();
                Assert.Equal(start.X + 5, game.Guy.Left);
                game.Key(Keys.D, down: false);
                // After the key is released, the next tick leaves the player where it was.
                game.Tick();
                Assert.Equal(start.X + 5, game.Guy.Left);

                game.Key(Keys.W);
                game.Tick();
                game.Key(Keys.W, down: false);
                Assert.Equal(start.Y - 5, game.Guy.Top);

                // Two pixels inside the right edge, so one 5 px step crosses it by 3 px; the test
                // expects the player to reappear at left 12.
                game.Guy.Left = game.Field.Right - game.Guy.Width - 2;
                game.Key(Keys.D);
                game.Tick();
                Assert.Equal(12, game.Guy.Left);
            }
        }

        [Fact]
        public void ShieldFollowsTheCursorKnocksObstaclesAwayAndHidesOutsideTheField()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                var spot = new Point(200, 450);
                game.CursorAt(spot);
                game.Tick();
                // The shield is centred on the cursor: its left is 200 minus half its width, and
                // its top is 450 minus half its height.
                Assert.Equal(spot.X - game.Shield.Width / 2, game.Shield.Left);
                Assert.Equal(spot.Y - game.Shield.Height / 2, game.Shield.Top);
                Assert.True(game.Shield.Visible);

                Label obstacle = game.Obstacles[0];
                // The obstacle's corner sits 20 px left of the cursor and 10 px above it, inside
                // the centred shield.
                obstacle.Location = new Point(spot.X - 20, spot.Y - 10);
                obstacle.Visible = true;
                game.Tick();
                Assert.False(obstacle.Visible);

                game.ParkCursor();
                game.Tick();
                // With the cursor outside the field the shield hides, and no dialog has been
                // shown.
                Assert.False(game.Shield.Visible);
                Assert.Empty(game.Messages);
            }
        }

        [Fact]
        public void ShieldOnThePlayerChangesItsColourAndLosesAfterTwentyTicks()
        {
            using (var game = new Game())
            {
                // Centre of the player in client coordinates, used to put the shield on it.
                var onGuy = new Point(game.Guy.Left + game.Guy.Width / 2, game.Guy.Top + game.Guy.Height / 2);
                // Hits taken in a game lost to an obstacle do not count in the next game.
                game.Start();
                game.ClearObstacles();
                game.CursorAt(onGuy);
                // Ten ticks of self-hits, then a loss to an obstacle ends the first game.
                game.Tick(10);
                game.ParkCursor();
                game.Tick();
                game.OnGuy(game.Obstacles[0]);
                game.Tick();
                Assert.Equal(new[] { "You lose!!" }, game.Messages);
                game.Messages.Clear();

                // If the ten earlier hits carried over, this game would be lost long before 21
                // ticks.
                game.Start();
                game.ClearObstacles();
                game.CursorAt(onGuy);
                game.Tick(3);
                Assert.Equal(Color.PaleGreen, game.Guy.BackColor);
                // After 3 + 13 = 16 ticks on the player, both its colour and its text have
                // changed.
                game.Tick(13);
                Assert.Equal(Color.MediumAquamarine, game.Guy.BackColor);
                Assert.Equal("I feel faint...", game.Guy.Text);
                game.Tick(4);
                Assert.Empty(game.Messages);

                // The 21st tick on the player loses and shows two dialogs in order.
                game.Tick();
                Assert.Equal(new[] { "You lose!!", "you hit yourself to many times!" }, game.Messages);
            }
        }

        [Fact]
        public void ClickingTheShieldTogglesJediAndSith()
        {
            using (var game = new Game())
            {
                // The first click turns the shield from its starting state to red.
                game.Click(game.Shield);
                Assert.Equal(Color.Red, game.Shield.BackColor);
                Assert.Equal("SITH!!!!!", game.Shield.Text);
                game.Click(game.Shield);
                Assert.Equal(Color.Blue, game.Shield.BackColor);
                Assert.Equal("JEDI!!!!!", game.Shield.Text);
            }
        }

        [Fact]
        public void CoinsCountTowardTheLevelAndAllTwelveFinishIt()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                game.OnGuy(game.Coins[0]);
                game.Tick();
                // One coin of twelve gives 1 / 12 = 8.33%.
                Assert.Equal("you are 8.33% complete level: 1", game.L("lblPercent").Text);

                int height = game.Shield.Height;
                // The other eleven coins are all taken on the same tick.
                foreach (Label coin in game.Coins.Skip(1)) game.OnGuy(coin);
                game.Tick();
                Assert.Equal(new[] { "LEVEL FINISHED!!!" }, game.Messages);
                Assert.Equal("you are 0.00% complete level: 2", game.L("lblPercent").Text);
                // Finishing level 1 takes 11 px off the shield's height.
                Assert.Equal(height - 11, game.Shield.Height);
                Assert.False(game.Timer.Enabled);
                Assert.True(game.Get<Button>("butStart").Enabled);

                // Finishing level 18 shrinks the width instead.
                game.Set("level", 18);
                // A width of 50 makes the expected shrink easy to check: 50 - 11 = 39.
                game.Shield.Width = 50;
                game.Start();
                game.ClearObstacles();
                foreach (Label coin in game.Coins) game.OnGuy(coin);
                game.Tick();
                Assert.Equal(39, game.Shield.Width);
                // The height keeps the value from the first finish.
                Assert.Equal(height - 11, game.Shield.Height);
            }
        }

        [Fact]
        public void TouchingAnObstacleLosesRanksTheLevelAndStartsAGracePeriod()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                // The loss ranks level 12: it goes in above 11 and the old last score, 10, drops
                // out.
                game.Set("level", 12);
                // Three obstacles at once, two of them a pair, still lose only once.
                game.OnGuy(game.Obstacles[0]);
                game.OnGuy(game.Obstacles2[0]);
                game.OnGuy(game.Obstacles[1]);
                game.Tick();
                Assert.Equal(new[] { "You lose!!" }, game.Messages);
                Assert.Equal(new[] { "20", "17", "16", "13", "12", "11" }, game.Table);
                // After a loss the game returns to level 1.
                Assert.Equal("you are 0.00% complete level: 1", game.L("lblPercent").Text);
                Assert.True(game.Get<Button>("butStart").Enabled);

                game.Messages.Clear();
                game.Start();
                game.ClearObstacles();
                // In the game after a loss, obstacle contact on 200 ticks in a row does not lose,
                // while the next contact does.
                for (int i = 0; i < 200; i++)
                {
                    game.OnGuy(game.Obstacles[0]);
                    game.Tick();
                }
                Assert.Empty(game.Messages);
                game.OnGuy(game.Obstacles[0]);
                game.Tick();
                Assert.Contains("You lose!!", game.Messages);
            }
        }

        [Fact]
        public void StalkerChasesFromLevelThreeAndObstaclesSpeedUpFromLevelSeven()
        {
            using (var game = new Game())
            {
                Label stalker = game.L("lblStalker");
                game.Set("level", 3);
                game.Start();
                game.ClearObstacles();
                Point before = stalker.Location;
                game.Tick();
                Assert.True(stalker.Visible);
                // At level 3 the stalker shows and moves 3 px left and 3 px down each tick.
                Assert.Equal(new Point(before.X - 3, before.Y + 3), stalker.Location);

                game.OnGuy(stalker);
                game.Tick();
                Assert.Equal(new[] { "You lose!!" }, game.Messages);
                // Catching the player sends the stalker back to a fixed spot and hides it.
                Assert.Equal(new Point(781, 43), stalker.Location);
                Assert.False(stalker.Visible);

                game.Set("level", 7);
                game.Start();
                game.ClearObstacles();
                // The first tick after Start is skipped so the measured step is a plain movement.
                game.Tick();
                int left = game.Obstacles[0].Left;
                game.Tick();
                // From level 7 an obstacle moves 5 px per tick instead of 3.
                Assert.Equal(left + 5, game.Obstacles[0].Left);

                // A new game after a loss starts at the first speed again.
                game.OnGuy(stalker);
                game.Tick();
                game.Start();
                game.ClearObstacles();
                left = game.Obstacles[0].Left;
                game.Tick();
                Assert.Equal(left + 3, game.Obstacles[0].Left);
            }
        }

        [Fact]
        public void PowerUpHomesInOnTheStalkerAndItsPickupDependsOnTheShieldColour()
        {
            using (var game = new Game())
            {
                Label power = game.L("lblPowerUp");
                game.Start();
                game.ClearObstacles();
                // With time set to 7, the next tick brings the power-up out.
                game.Set("time", 7);
                game.L("lblStalker").Location = new Point(100, 400);
                power.Location = new Point(300, 100);
                game.Tick();
                Assert.True(power.Visible);
                Point before = power.Location;
                game.Tick();
                // The stalker is left of and below the power-up, so each tick moves it 2 px left
                // and 2 px down.
                Assert.Equal(new Point(before.X - 2, before.Y + 2), power.Location);

                // Blue: the coins drift toward the player.
                Label coin = game.Coins[0];
                // The coin starts 100 px left of the player and 100 px above it; one tick after
                // the pickup it is 99 px away on both axes.
                coin.Location = new Point(game.Guy.Left - 100, game.Guy.Top - 100);
                game.OnGuy(power);
                game.Tick();
                Assert.False(power.Visible);
                Assert.Equal(new Point(game.Guy.Left - 99, game.Guy.Top - 99), coin.Location);

                // Red: a fresh grace period, in which an obstacle does not kill.
                game.Click(game.Shield);
                game.Set("time", 7);
                game.Tick();
                game.OnGuy(power);
                game.Tick();
                game.OnGuy(game.Obstacles[0]);
                game.Tick();
                Assert.Empty(game.Messages);
            }
        }

        [Fact]
        public void OneUpShowsOnceTheShieldIsGoneBouncesAndRestoresIt()
        {
            using (var game = new Game())
            {
                Label oneUp = game.L("lblHelp");
                game.Start();
                game.ClearObstacles();
                // With time at 15 and no shield left, the next tick shows the one-up.
                game.Set("time", 15);
                game.Shield.Height = 0;
                game.Tick();
                Assert.True(oneUp.Visible);

                // One pixel inside the right edge; the test expects the one-up to turn back and
                // then move 2 px left per tick.
                oneUp.Left = game.Field.Right - oneUp.Width - 1;
                game.Tick();
                int left = oneUp.Left;
                game.Tick();
                Assert.Equal(left - 2, oneUp.Left);

                game.OnGuy(oneUp);
                game.Tick();
                Assert.False(oneUp.Visible);
                // Picking it up sets the shield's height to 123.
                Assert.Equal(123, game.Shield.Height);
            }
        }

        [Fact]
        public void HighScoresTakeTheFirstSlotTheLevelEqualsOrBeats()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                game.Set("level", 16);
                game.OnGuy(game.Obstacles[0]);
                game.Tick();
                // Level 16 takes the slot of the first 16 in the table, pushing the old 16 and
                // everything below it down one; the 10 falls off.
                Assert.Equal(new[] { "20", "17", "16", "16", "13", "11" }, game.Table);

                // A second game starts the shift afresh.
                game.Start();
                game.ClearObstacles();
                // Clearing timestart lets the obstacle kill at once in this game started after a
                // loss.
                game.Set("timestart", false);
                game.Set("level", 25);
                game.OnGuy(game.Obstacles[0]);
                game.Tick();
                // 25 beats every score, so it takes the first slot and the 11 falls off.
                Assert.Equal(new[] { "25", "20", "17", "16", "16", "13" }, game.Table);
            }
        }

        [Fact]
        public void PauseStopsTheTimerAndResumeStartsIt()
        {
            using (var game = new Game())
            {
                Button resume = game.Get<Button>("butResume");
                game.Start();
                game.ClearObstacles();
                game.OnGuy(game.Coins[0]);
                game.Tick();
                // P pauses: the timer stops and the resume button appears.
                game.Key(Keys.P);
                Assert.False(game.Timer.Enabled);
                Assert.True(resume.Visible);

                resume.PerformClick();
                Assert.True(game.Timer.Enabled);
                Assert.False(resume.Visible);
                // A coin taken before the pause stays taken.
                Assert.False(game.Coins[0].Visible);

                // The menu's pause item behaves like the P key.
                game.Get<ToolStripMenuItem>("submnuPause").PerformClick();
                Assert.False(game.Timer.Enabled);
                Assert.True(resume.Visible);
            }
        }

        [Fact]
        public void AboutAndHelpMenusPauseTheGameAndShowTheirMessages()
        {
            using (var game = new Game())
            {
                Button resume = game.Get<Button>("butResume");
                game.Start();
                // Each menu item pauses the game and shows one dialog; resuming between them keeps
                // the next check meaningful.
                foreach (string menu in new[] { "submnuAProgrammer", "submnuAGame", "submnuHowTPlay" })
                {
                    game.Get<ToolStripMenuItem>(menu).PerformClick();
                    Assert.False(game.Timer.Enabled);
                    resume.PerformClick();
                }
                Assert.Equal(3, game.Messages.Count);
                Assert.Equal("He is awesome, that is all you need to know...", game.Messages[0]);
                Assert.StartsWith("Produced by Alex Morgan", game.Messages[1]);
                Assert.StartsWith("To play this magnificent game", game.Messages[2]);
            }
        }

        [Fact]
        public void PastLevelEighteenObstaclesMoveUpAndDownAndWrap()
        {
            using (var game = new Game())
            {
                // Past level 18 the first obstacle array moves up and the second moves down, 3 px
                // per tick.
                game.Set("level", 19);
                game.Start();
                game.ClearObstacles();
                Label up = game.Obstacles[0], down = game.Obstacles2[0];
                Point upAt = up.Location, downAt = down.Location;
                game.Tick();
                Assert.Equal(new Point(upAt.X, upAt.Y - 3), up.Location);
                Assert.Equal(new Point(downAt.X, downAt.Y + 3), down.Location);

                // Each obstacle is placed one pixel inside the edge it is heading for.
                up.Top = game.Field.Top + 1;
                down.Top = game.Field.Bottom - down.Height - 1;
                game.Tick();
                // The test expects the upward obstacle to wrap to top 616 and the downward one to
                // top 12, both staying visible.
                Assert.Equal(616, up.Top);
                Assert.Equal(12, down.Top);
                Assert.True(up.Visible && down.Visible);
            }
        }

        [Fact]
        public void AVisibleObstacleKillsWhenItsPartnerWasKnockedAway()
        {
            using (var game = new Game())
            {
                game.Start();
                game.ClearObstacles();
                Label knocked = game.Obstacles[0];
                knocked.Visible = true;
                // The cursor is put on the obstacle's centre so the shield covers it; two ticks
                // are enough for it to be knocked away.
                game.CursorAt(new Point(knocked.Left + knocked.Width / 2, knocked.Top + knocked.Height / 2));
                game.Tick(2);
                Assert.False(knocked.Visible);

                game.ParkCursor();
                // The partner in the second array still kills even though its pair is hidden.
                game.OnGuy(game.Obstacles2[0]);
                game.Tick();
                Assert.Equal(new[] { "You lose!!" }, game.Messages);
            }
        }

        [Fact]
        public void AfterAGameLostPastLevelEighteenObstaclesWrapAcrossAgain()
        {
            using (var game = new Game())
            {
                game.Set("level", 19);
                game.Start();
                game.ClearObstacles();
                game.Tick();
                game.OnGuy(game.Obstacles[1]);
                game.Tick();
                Assert.Contains("You lose!!", game.Messages);

                // The loss returns the game to level 1, so this obstacle moves sideways again.
                game.Start();
                Label obstacle = game.Obstacles[0];
                obstacle.Left = game.Field.Right - obstacle.Width - 1;
                game.Tick();
                // Placed one pixel inside the right edge, the obstacle is expected to wrap to left
                // 1 on the next tick.
                Assert.Equal(1, obstacle.Left);
            }
        }
    }
}
