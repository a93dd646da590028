/*
 * Computes projectile motion with constant gravity and no drag, from launch speed v and angle a in
 * degrees: flight time, peak height and range rounded to two decimals, plus unrounded x and y
 * positions at time i.
 */
using System;

namespace zadacha
{
    public class Dvizhenie
    {
        private const double g = 9.8;
        private const double pi = Math.PI;
        public const string rezult1 = "Максимальное время полета T max=";

        public const string rezult2 = "Максимальная высота H max";
        
        public const string rezult3 = "Максмильное расстояние L max";


        public static double vremyaT(double v, double a, double dt)
        {
            double rad = a * pi / 180;
            // For v=10, a=30: 2·10·0.5/9.8 gives 1.02.
            double t = Math.Round(2 * v * Math.Sin(rad) / g,2);
            return t;
        }

        public static double vysotaH(double v, double a, double dt)
        {
            double rad = a * pi / 180;
            // The 19.6 divisor equals 2g.
            double H = Math.Round(v * v * Math.Sin(rad) * Math.Sin(rad) / 19.6, 2);
            return H;
        }

        public static double dlinaL(double v, double a, double dt)
        {
            double rad = a * pi / 180;
            double L = Math.Round(v * v * Math.Sin(2 * rad) / g, 2);
            return L;
        }

        public static double KoordX(double v, double a,double i)
        {

            double X = v * i * Math.Cos(a * pi / 180);
            return X;
        }

        public static double KoordY(double v, double a, double i)
        {

            // Nothing clamps y, so it turns negative once i passes the flight time.
            double Y = v * i * Math.Sin(a * pi / 180) - g * i * i/2;
            return Y;
        }
    }
}
