/*
 * Represents a complex number whose integer parts are fixed at construction. It offers text
 * output, lookup of a part by name, addition, subtraction, multiplication and conjugation, and
 * each operation returns a new instance.
 */
using System;
using System.Linq;
using System.Text;

namespace Dimat
{
    class Komplex
    {
        private int Re;
        private int Im;

        public Komplex(int re, int im)
        {
            Re = re;
            Im = im;
        }

        /// <summary>
        /// Formats the value as "a + bi" or "a - bi", negating a negative imaginary part so its
        /// sign appears once; for example, (3, -2) gives "3 - 2i", and zero takes the plus branch.
        /// </summary>
        public string Print()
        {
            StringBuilder valasz = new StringBuilder();

            valasz.Append(Re);
            if (Im > -1)
            {
                valasz.Append(" + ");
                valasz.Append(Im);
            }
            else
            {
                valasz.Append(" - ");
                valasz.Append(-Im);
            }
            valasz.Append("i");

            return valasz.ToString();
        }

        /// <summary>
        /// "Re", "Im" and "Abs" return numbers, and "Abs" is the unsigned imaginary part; any other
        /// string returns the imaginary sign, with "+" for zero.
        /// </summary>
        public string getPart(string part)
        {
            string valasz = "";

            if (part == "Re") valasz = Re.ToString();

            else if (part == "Im") valasz = Im.ToString();

            else if (part == "Abs") valasz = Math.Abs(Im).ToString();

            else
            {
                if (Im < 0) valasz = "-";
                else valasz = "+";
            }

            return valasz;
        }

        public static Komplex operator +(Komplex egy, Komplex ketto)
        {
            int re = egy.Re + ketto.Re;
            int im = egy.Im + ketto.Im;
            return new Komplex(re, im);
        }

        public static Komplex operator -(Komplex egy, Komplex ketto)
        {
            int re = egy.Re - ketto.Re;
            int im = egy.Im - ketto.Im;
            return new Komplex(re, im);
        }

        /// <summary>
        /// Needs only three multiplications: for (1+2i)(3+4i), Gauss is 9, Re is 1 and Im is 14,
        /// giving 9-14 = -5 and 9+1 = 10, that is -5 + 10i.
        /// </summary>
        public static Komplex operator *(Komplex egy, Komplex ketto)
        {
            int Gauss = ketto.Re * (egy.Re + egy.Im);
            int Re = egy.Re * (ketto.Im - ketto.Re);
            int Im = egy.Im * (ketto.Re + ketto.Im);
            int ReValasz = Gauss - Im;
            int ImValasz = Gauss + Re;
            return new Komplex(ReValasz, ImValasz);
        }

        public static Komplex operator *(int egy, Komplex ketto)
        {
            int Re = egy * ketto.Re;
            int Im = egy * ketto.Im;
            return new Komplex(Re, Im);
        }

        public Komplex Conj()
        {
            return new Komplex(this.Re, -this.Im);
        }


    }
}
