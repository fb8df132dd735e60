using System;

namespace Fensterbauer
{
    class Classfmax
    {
        public static double fmax(double wf, double Lkf, double Llf, double df)
        {
            // definitionen für diese Fumktion
            double C1, m1, Apg, Af, Kf, E;
            double fmax;
            // Variabeln Ohne Maßeinheiten
            double B;
            // Initialisierung
            C1 = 70000;
            fmax = 0;
            E = 0.22;
            Af = 0;
            // Area and aspect ratio. Lkf should not exceed Llf: with B > 1, Kf raises a
            // negative base to a fractional power and gives NaN.
            Apg = Lkf * Llf;
            B = Lkf / Llf;
            // calculating the values
            m1 = Math.Abs(wf) * 0.001 / C1 * Math.Pow(Apg / (4 * df * df), 2);
            Kf = 192 * (1 - (E * E)) * (B * B) * (0.00406 + 0.00896 * (1 - Math.Exp(-1.123 * Math.Pow((1 / B - 1), 1.097))));
            // Divides by m1, so it loses precision or fails as m1 approaches zero.
            Af = Math.Pow((Math.Pow(1 / (Kf * Kf * Kf * Kf) + (4 * m1 * m1), 0.5) - 1 / (Kf * Kf)) / 2, 0.5) / (16 * m1);
            // Bedingungen für speciele
            if (m1 <= 0.000001)
            {
                // For near-zero load, use the linear small-deflection limit Kf/16 instead.
                Af = Kf / 16;
            }
            // Calculating the real fmax
            fmax = Af * (wf / (1000 * C1)) * (Apg * Apg / (df * df * df));
            return fmax;
        }
    }
}
