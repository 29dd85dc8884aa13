namespace SOLID_DIP
{
    class Program
    {
        /// <summary>
        /// Main is empty; running the program constructs nothing and sends no notification.
        /// </summary>
        static void Main(string[] args)
        {
        }
    }
}
