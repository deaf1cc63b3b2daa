/*
 * Appends each finished game to stats.csv in the working directory as one semicolon-separated
 * line, creating the file if it is missing; the time keeps only minutes and seconds.
 */
using System;
using System.IO;

namespace Dimat
{
    static class uploadStats
    {
        // A befejezett játék egy sora a stats.csv végére: dátum;név;pont;idő;szint
        public static void PassButter(int points, String name, TimeSpan time, DateTime date, int lvl)
        {
            String sor = date.ToString("yyyy-MM-dd HH:mm:ss") + ";" + name + ";" + points + ";" + time.ToString(@"mm\:ss") + ";" + lvl;
            File.AppendAllText("stats.csv", sor + Environment.NewLine);
        }
    }
}
