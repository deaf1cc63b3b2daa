/*
 * Runs a complex-number arithmetic quiz on one form by switching between four screens (main menu,
 * name and level choice, game, results) through showComponents, which shows or hides controls by a
 * prefix in their names. startGame sets the number range and operation count from the clicked
 * level button, then NewRound generates operands, keeps the expected answer in eredmeny and starts
 * the one-second timer. Every edit of the Re or Im box and every sign toggle calls check, which
 * records a Stats entry when the answer matches and either starts the next round or, after maxKor
 * rounds, fills the results table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace Dimat
{
    public partial class Main : MetroFramework.Forms.MetroForm
    {
        // Változók:

        // Komplex számok:
        Komplex k1;
        Komplex k2;
        Komplex eredmeny;
        /// <summary>
        /// Real scalar used only by operation 2, drawn from the same range as the operands.
        /// </summary>
        int valos;

        // Játéknál segédváltozó:
        int muvelet;
        /// <summary>
        /// Set once the current round is solved; it stays true while NewRound clears the boxes, so
        /// the TextChanged events raised by that clearing return from check at once.
        /// </summary>
        bool helyes;
        /// <summary>
        /// Exclusive upper bound for the operation code; levels C and B set 4, which leaves out
        /// code 4 (k1*k2), while level A sets 5.
        /// </summary>
        int maxMuv = 5;
        int hanyadikKor = 0;
        int lvl;                     // k1-nél az alsó határ ennyiszer -1, a felső pedig ugyanannyi
        String playerName;
        /// <summary>
        /// Seconds spent on the current round, increased by timer1_Tick and reset by NewRound.
        /// </summary>
        int time = 0;
        int maxKor = 10;
        List<Stats> Statok = new List<Stats>();

        // <MAIN MENÜ>

        private void playBtn_Click(object sender, EventArgs e)
        {
            // Clearing the list and the counter lets a finished game be replayed from the menu
            // without old rows in the results.
            Statok.Clear();
            hanyadikKor = 0;
            showComponents(false, "main");
            showComponents(true, "init");
        }

        // <INIT MENÜ> (InitializeComponent)

        // <GAME MENÜ>
        void NewRound()
        {
            gameTextRe.Text = "";
            gameTextIm.Text = "";
            time = 0;

            // The counter is raised before generation, so the first round shows "Kör: 1/10".
            hanyadikKor += 1;
            gameKorLabel.Text = "Kör: " + hanyadikKor + '/' + maxKor;
            helyes = false;
            muvelet = generateNumbers();
            showNeeded(muvelet);
            // Operation 2 multiplies valos by k2, so the left label shows the scalar; operation 3
            // needs only k2, whose conjugate is asked.
            if (muvelet == 2)
            {
                gameKomp1.Text = valos.ToString();
                gameKomp2.Text = k2.Print();
            }
            else if (muvelet == 3)
            {
                gameKonj.Text = k2.Print();
            }
            else
            {
                gameKomp1.Text = k1.Print();
                gameKomp2.Text = k2.Print();
            }
            gameMuvLabel.Text = muvjel(muvelet);
            timer1.Start();
        }
        string muvjel(int muv)
        {
            String jel = "";
            switch (muv)
            {
                case 0: jel = "+"; break;
                case 1: jel = "-"; break;
                case 2: jel = "*"; break;
                case 3: jel = "c"; break;
                case 4: jel = "*"; break;
            }
            return jel;
        }
        int generateNumbers()
        {
            Random randGen = new Random();
            // Random.Next excludes its upper bound, so with lvl 3 each part is drawn from -3 to 2.
            k1 = new Komplex(randGen.Next(-lvl, lvl), randGen.Next(-lvl, lvl));
            k2 = new Komplex(randGen.Next(-lvl, lvl), randGen.Next(-lvl, lvl));

            valos = randGen.Next(-lvl, lvl);
            // With maxMuv 4 this yields 0 to 3; with 5 it yields 0 to 4.
            int muv = randGen.Next(0, maxMuv);

            switch (muv)
            {
                case 0: eredmeny = k1 + k2; break;
                case 1: eredmeny = k1 - k2; break;
                case 2: eredmeny = valos * k2; break;
                case 3: eredmeny = k2.Conj(); break;
                case 4: eredmeny = k1 * k2; break;
            }
            return muv;
        }
        void showNeeded(int Muvelet)
        {
            // Needed after showComponents(true, "game"), which makes both the two-operand labels
            // and the conjugate labels visible at once.
            switch (Muvelet)
            {
                case 3:
                    {
                        gameKomp1.Visible = false;
                        gameKomp2.Visible = false;
                        gameKonj.Visible = true;

                        gameMuvLabel.Visible = false;
                        gameKonjJel.Visible = true;

                        break;
                    }
                default:
                    {
                        gameKonjJel.Visible = false;
                        gameKonj.Visible = false;
                        gameKomp1.Visible = true;
                        gameKomp2.Visible = true;

                        gameMuvLabel.Visible = true;
                        break;
                    }
            }
        }
        // </GAME>

        private void showComponents(Boolean show, String component)
        {
            foreach (Control c in this.Controls)

            {
                // Case-sensitive substring test, so "stat" matches statTable, statMenube and
                // statsPlayerName.
                if (c.Name.Contains(component))
                {
                    c.Visible = show;
                    c.Enabled = show;
                }

            }
            // The return button has no "game" prefix, so showing the game screen enables it here.
            if (component == "game" && show == true)
            {
                statMenube.Visible = true;
                statMenube.Enabled = true;
            }
        }

        // MUVELETGOMB

        private void muveletBtn_Click(object sender, EventArgs e)
        {
            // The button holds the sign the player chooses, and check compares its text with
            // eredmeny.getPart("").
            if (gameMuveletBtn.Text == "-") gameMuveletBtn.Text = "+";
            else gameMuveletBtn.Text = "-";
            check();
        }

        // skip to next

        private void devSkipToNext_Click(object sender, EventArgs e)
        {
            // Shows the expected answer on the button's caption before moving to a new round.
            devSkipToNext.Text = eredmeny.Print();
            NewRound();
            this.Refresh();
        }

        private void textRe_TextChanged(object sender, EventArgs e)
        {
            check();

        }

        private void textIm_TextChanged(object sender, EventArgs e)
        {
            check();
        }

        // Helyesség ellenőrzése
            
        void check()
        {
            // A round counts as solved only when the Re box, the Im box and the sign button all
            // equal the strings from eredmeny.getPart, so input must match that formatting
            // exactly.
            if (!helyes )
            {

                // Helyes válasz
                if (gameTextRe.Text == eredmeny.getPart("Re") && gameTextIm.Text == eredmeny.getPart("Abs") && gameMuveletBtn.Text == eredmeny.getPart(""))
                {
                    helyes = true;
                }
                if (helyes == true)
                {
                    timer1.Stop();
                    setStats(maxKor, time, playerName, muvelet);
                    // The stat is added before this test, so the last round's entry is already in
                    // Statok when the table is filled.
                    if (hanyadikKor >= maxKor)
                    {
                        showStats();
                    }
                    else
                    {
                        NewRound();
                        this.ActiveControl = gameTextRe;
                    }
                }
            }
        }
        void setStats(int maxrounds, int time, String pname, int opr)
        {
            Statok.Add(new Stats(maxrounds, time, pname, opr));
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            time += 1;
            TimeSpan t = TimeSpan.FromSeconds(time);
            gameTimeLabel.Text = "ELTElt idő: " + t.ToString(@"mm\:ss");
        }

        //INIT

        private void startGame(object sender, EventArgs e)
        {
            // With an empty name the click does nothing.
            if (initTextName.Text != "")
            {
                Button btn = (Button)sender;
                // The level comes from the clicked button's caption, C, B or A.
                switch (btn.Text)
                {
                    case "C":
                        {
                            lvl = 3;
                            maxMuv = 4;
                            break;
                        }
                    case "B":
                        {
                            lvl = 6;
                            maxMuv = 4;
                            break;
                        }
                    case "A":
                        {
                            DialogResult result = MessageBox.Show
                                ("U sure Man knows algebra?", "2+2=4-1=3", MessageBoxButtons.YesNo);
                            if (result == DialogResult.Yes)
                            {
                                lvl = 12;
                                maxMuv = 5;
                                break;
                            }
                            else
                            {
                                // Answering No leaves the init screen as it is and starts no game.
                                return;
                            }
                            
                        }
                }
                playerName = initTextName.Text;
                showComponents(false, "init");
                // The game controls must be shown before NewRound, whose showNeeded then hides the
                // labels the operation does not use.
                showComponents(true, "game");
                NewRound();
            }
        }

        //STAT TABLA

        private void showStats()
        {
            // Hiding by "game" also stops none of the timer; it was already stopped in check.
            showComponents(false, "game");
            FillDt();
            showComponents(true, "stat");
            statsPlayerName.Text = playerName + " pontjai:";
        }
 
        void FillDt()
        {
             int sum = 0;
             int time = 0;
             DataTable dataTable = new DataTable();
             dataTable.Columns.Add("Kör");
             dataTable.Columns.Add("Idő");
             dataTable.Columns.Add("Művelet");
             dataTable.Columns.Add("Pont");

            // Counting from 1 gives the round numbers shown in the Kör column.
            for (int i = 1; i <= Statok.Count; i++)
            {
                Stats temp = Statok[i-1];
                sum += temp.Point;
                time += temp.Time;
                dataTable.Rows.Add(i, temp.TimeForm, temp.Opr, temp.Point);
            }
            // The summed seconds are formatted as minutes and seconds, e.g. 75 gives "01:15".
            TimeSpan t = TimeSpan.FromSeconds(time);
            dataTable.Rows.Add("Össz", t.ToString(@"mm\:ss"), "", sum);

            statTable.DataSource = dataTable.DefaultView;
            // Receives the total points, the player, the total time, the current time and the
            // level.
            uploadStats.PassButter(sum, playerName, t, DateTime.Now, lvl);

        }
        private void statMenube_Click(object sender, EventArgs e)
        {
            // The stat screen is hidden first, since its return button is a stat-prefixed control
            // that showing "game" also enabled.
            showComponents(false, "stat");
            showComponents(false, "game");
            showComponents(true, "main");
        }

        private void mainhelpBtn_Click(object sender, EventArgs e)
        {
            // Opens the file through the shell, resolved against the working directory.
            System.Diagnostics.Process.Start("Dimat.pdf");
        }

        public Main()
        {
            InitializeComponent();
        }
    }
}
