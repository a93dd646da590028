/*
 * Reads three numbers from the command-line arguments and prints three labelled Dvizhenie results,
 * then lists time, x and y at every dt up to T.
 */
using System;

namespace zadacha
{
    public class Program
    {
        public static void Main(string[] args)
        {
            double v = double.Parse(args[0]);
            double a = double.Parse(args[1]);
            double dt = double.Parse(args[2]);
            double T = Dvizhenie.vremyaT(v, a, dt);
            Console.WriteLine(Dvizhenie.rezult1 + " " + T);
            Console.WriteLine(Dvizhenie.rezult2 + " " + Dvizhenie.vysotaH(v, a, dt));
            Console.WriteLine(Dvizhenie.rezult3 + " " + Dvizhenie.dlinaL(v, a, dt));
            // Time is computed as k * dt, so rounding error does not build up across steps; dt
            // must be positive for the loop to end.
            for (int k = 0; k * dt <= T; k++)
            {
                double t = k * dt;
                Console.WriteLine(t + " " + Math.Round(Dvizhenie.KoordX(v, a, t), 2) + " " + Math.Round(Dvizhenie.KoordY(v, a, t), 2));
            }
        }
    }
}
