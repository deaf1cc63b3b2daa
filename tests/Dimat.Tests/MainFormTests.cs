/*
 * Drives the Main window the way a player would: each test gets a new shown form, presses its
 * buttons with PerformClick, types into its text boxes, and reads its labels, grid and stats.csv.
 * The correct answer comes from the form's private eredmeny field by reflection, and controls are
 * found by name among the form's direct children only.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Dimat.Tests
{
    // A főablak, ahogy a Program létrehozza, a játékos lépéseivel vezérelve.
    public class MainFormTests : IDisposable
    {
        readonly Main form = new Main();

        public MainFormTests()
        {
            // The form must be shown, because Visible reads false and PerformClick does nothing
            // while the window is hidden.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// This returns null when no direct child has that name, so a renamed or nested control
        /// makes the test fail with a NullReferenceException.
        /// </summary>
        Control Get(string name)
        {
            return form.Controls[name];
        }

        void Click(string name)
        {
            ((Button)Get(name)).PerformClick();
        }

        void StartGame(string name)
        {
            Click("mainplayBtn");
            Get("initTextName").Text = name;
            Click("initNehezNoob");
        }

        Komplex Eredmeny()
        {
            // GetField gives null if the field is renamed, and the cast throws if the field's type
            // changes.
            return (Komplex)typeof(Main).GetField("eredmeny", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Answer(string re, string sign, string abs)
        {
            Get("gameTextRe").Text = re;
            // The tests show that the answer is checked as the boxes change: a wrong real part
            // keeps round 1, and correcting the real part alone moves the game to round 2.
            if (Get("gameMuveletBtn").Text != sign) Click("gameMuveletBtn");
            Get("gameTextIm").Text = abs;
        }

        void AnswerRight()
        {
            Komplex e = Eredmeny();
            // For a result of 2 - 3i, this types "2", picks "-" and types "3".
            Answer(e.getPart("Re"), e.getPart(""), e.getPart("Abs"));
        }

        [Fact]
        public void StartShowsTheTwoTiles()
        {
            Assert.True(Get("mainplayBtn").Visible);
            Assert.Equal("Játék indítása!", Get("mainplayBtn").Text);
            Assert.True(Get("mainhelpBtn").Visible);
            Assert.Equal("Súgó", Get("mainhelpBtn").Text);
        }

        [Fact]
        public void NewGameNeedsAName()
        {
            StartGame("");
            Assert.False(Get("mainplayBtn").Visible);
            Assert.True(Get("initTextName").Visible);
            Assert.False(Get("gameKorLabel").Visible);

            Get("initTextName").Text = "Elek";
            Click("initNehezNoob");
            Assert.False(Get("initTextName").Visible);
            Assert.True(Get("gameKorLabel").Visible);
            Assert.Equal("Kör: 1/10", Get("gameKorLabel").Text);
            Assert.NotEqual("-10-10i", Get("gameKomp2").Visible ? Get("gameKomp2").Text : Get("gameKonj").Text);
        }

        [Fact]
        public void RightAnswerMovesToTheNextRoundAndTheClockRuns()
        {
            StartGame("Elek");
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 1300) Application.DoEvents();
            Assert.Equal("ELTElt idő: 00:01", Get("gameTimeLabel").Text);

            Komplex e = Eredmeny();
            // Appending 1 makes the real part wrong, for example "2" becomes "21", so the round
            // must not change.
            Answer(e.getPart("Re") + "1", e.getPart(""), e.getPart("Abs"));
            Assert.Equal("Kör: 1/10", Get("gameKorLabel").Text);

            Get("gameTextRe").Text = e.getPart("Re");
            Assert.Equal("Kör: 2/10", Get("gameKorLabel").Text);
            Assert.Equal("", Get("gameTextRe").Text);
        }

        [Fact]
        public void TenRightAnswersShowAndRecordTheResults()
        {
            // stats.csv lives in the working directory and may already hold earlier games; this
            // test adds one line and leaves it there.
            string[] before = File.Exists("stats.csv") ? File.ReadAllLines("stats.csv") : new string[0];
            StartGame("Teszt Elek");
            for (int i = 0; i < 10; i++) AnswerRight();

            DataGridView table = (DataGridView)Get("statTable");
            Assert.True(table.Visible);
            Assert.False(Get("gameKorLabel").Visible);
            // The grid has ten round rows plus an "Össz" row, which holds the sum of column 3.
            Assert.Equal(11, table.Rows.Count);
            int sum = 0;
            for (int i = 0; i < 10; i++) sum += int.Parse(table.Rows[i].Cells[3].Value.ToString());
            Assert.Equal("Össz", table.Rows[10].Cells[0].Value);
            Assert.Equal(sum.ToString(), table.Rows[10].Cells[3].Value);

            string[] after = File.ReadAllLines("stats.csv");
            Assert.Equal(before.Length + 1, after.Length);
            string[] fields = after[after.Length - 1].Split(';');
            Assert.Equal("Teszt Elek", fields[1]);
            Assert.Equal(sum.ToString(), fields[2]);
        }

        [Fact]
        public void BackToTheMenuFromAGame()
        {
            StartGame("Elek");
            Click("statMenube");
            Assert.True(Get("mainplayBtn").Visible);
            Assert.True(Get("mainhelpBtn").Visible);
            Assert.False(Get("gameKorLabel").Visible);
            Assert.False(Get("statMenube").Visible);
        }
    }
}
