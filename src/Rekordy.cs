/*
 * Creates three Osoba values with identical fields, prints them, and compares them with == and
 * Equals; record struct equality checks fields, so all six comparisons print True.
 */
namespace Rekordy
{
    record struct Osoba
    {
        public string? Imię;
        public string? Nazwisko;
        public int Wiek;

        /// <summary>
        /// Overrides the generated ToString, so each person prints as "Jan Kowalski (30)".
        /// </summary>
        public override string ToString() => $"{Imię} {Nazwisko} ({Wiek})"; 
    }



    class Program
    {
        static void Main(string[] args)
        {
            var osoba1 = new Osoba { Imię = "Jan", Nazwisko = "Kowalski", Wiek = 30 };
            var osoba2 = new Osoba { Imię = "Jan", Nazwisko = "Kowalski", Wiek = 30 };
            // Copies the struct value; osoba3 shares no storage with osoba1.
            var osoba3 = osoba1;

            System.Console.WriteLine(osoba1);
            System.Console.WriteLine(osoba2);
            System.Console.WriteLine(osoba3);
            System.Console.WriteLine();

            System.Console.WriteLine(osoba1 == osoba2);
            System.Console.WriteLine(osoba1 == osoba3);
            System.Console.WriteLine(osoba2 == osoba3);
            System.Console.WriteLine();

            System.Console.WriteLine(osoba1.Equals(osoba2));
            System.Console.WriteLine(osoba1.Equals(osoba3));
            System.Console.WriteLine(osoba2.Equals(osoba3));
        }
    }
}
