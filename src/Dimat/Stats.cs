/*
 * Builds one round's row for the results table from the elapsed seconds and an operation index
 * from 0 to 4.
 */
using System;

namespace Dimat
{
    // Egy kör eredménye a statisztika táblához
    class Stats
    {
        static readonly string[] muveletNevek = { "Összeadás", "Kivonás", "Skalárral szorzás", "Konjugálás", "Szorzás" };

        public int Time { get; }
        public string TimeForm { get; }
        public string Opr { get; }
        public int Point { get; }

        public Stats(int maxrounds, int time, String pname, int opr)
        {
            Time = time;
            TimeForm = TimeSpan.FromSeconds(time).ToString(@"mm\:ss");
            Opr = muveletNevek[opr];
            // Points drop by one per second from maxrounds but never go below 1: 10 and 3 give 7,
            // while 10 and 75 give 1.
            Point = Math.Max(maxrounds - time, 1);
        }
    }
}
