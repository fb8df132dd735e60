using System;

namespace Fensterbauer
{
    public static class ClassSigma
    {
        public static double sigma(double ws, double Lks, double Lls, double ds, double df)
        {
            // definition der Variabeln mit Maßeintag
            double C1, m1, Apg, B1, sigma;
            // Variabel ohne Maßeintag
            double beta, my, B, sigma1;
            // Vorwert initiation
            C1 = 70000;
            sigma = 0;
            Apg = Lks * Lls;
            // Lks should not exceed Lls; with B > 1, my and B1 below produce NaN or out-of-range
            // factors.
            B = Lks / Lls;
            // calculatin des Wertes
            m1 = Math.Abs(ws) * 0.001 / C1 * Math.Pow(Apg / (4 * df * df), 2);
            my = 24 * B * (0.0447 + 0.0803 * (1 - Math.Exp(-1.17 * Math.Pow((1 / B - 1), 1.073))));
            beta = 4.5 * ((1 / B - 1) * (1 / B - 1)) + 4.5;
            B1 = 0.585 - 0.05 * (1 / B - 1);
            // Berechnung Sigma max
            sigma1 = 1 / (4 * Math.Pow((1 / (my * my) + ((m1 * m1) / (beta * beta + B1 * m1 * (B1 * m1)))), 0.5));
            // The nonlinear factor uses df through m1, but the stress scales with ds. Signed ws
            // keeps the sign.
            sigma = sigma1 * ws * 0.001 * (Apg / (ds * ds));
            return sigma;
        }
    }
}
