using System;

namespace SOLID_DIP_intro
{
    public class DependentPrinter
    {
        private ConsolePrinter _consolePrinter;

        /// <summary>
        /// Constructor is public, so Program can create a DependentPrinter;
        /// it builds the ConsolePrinter that metodoA uses.
        /// </summary>
        public DependentPrinter()
        {
            // Builds its own ConsolePrinter instead of receiving one, tying this class to that
            // concrete type.
            _consolePrinter = new ConsolePrinter();        
        }        

        public void metodoA()
        {
            Console.WriteLine("Classe A");
            _consolePrinter.metodoB();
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
            new DependentPrinter().metodoA();
        }
    }
}
