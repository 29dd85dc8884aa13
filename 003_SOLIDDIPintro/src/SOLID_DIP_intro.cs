using System;

namespace SOLID_DIP_intro
{
    public class DependentPrinter
    {
        private ConsolePrinter _b;

        /// <summary>
        /// Constructor is private, so DependentPrinter can only be created from within itself;
        /// nothing shown does so.
        /// </summary>
        private DependentPrinter()
        {
            // Builds its own ConsolePrinter instead of receiving one, tying this class to that
            // concrete type.
            _b = new ConsolePrinter();        
        }        

        public void metodoA()
        {
            Console.WriteLine("Classe A");
        }                           
    }

    public class ConsolePrinter
    {
        public void metodoB()
        {
            Console.WriteLine("Classe B");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
