/*
 * Prints Czujka's descriptions for the type, state and alarm-mode codes given as arguments, its
 * event log size, then the events named by arguments five onward.
 */
using System;

namespace KomunikacjaZCzujka
{
    class Program
    {
        /// <summary>
        /// TYP STAN ALARM FIRMWARE ZDARZENIE..., np. 10 2 56 1.4 3 4.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine(Czujka.TypCzujkiOpis[int.Parse(args[0])]);
            Console.WriteLine(Czujka.StanCzujkiOpis[int.Parse(args[1])]);
            Console.WriteLine((Czujka.SposobyAlarmowania)int.Parse(args[2]));
            Console.WriteLine(Czujka.ROZMIAR_DZIENNIKA_ZDARZEN);
            // Only the exact text 1.0 picks the 1.0 table; anything else, such as 1.4, uses the
            // 1.4 one.
            string[] zdarzenia = args[3] == "1.0" ? Czujka.ZdarzeniaOpis1_0 : Czujka.ZdarzeniaOpis1_4;
            for (int i = 4; i < args.Length; i++)
            {
                Console.WriteLine(zdarzenia[int.Parse(args[i])]);
            }
        }
    }
}
