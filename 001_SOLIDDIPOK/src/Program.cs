namespace SOLID_DIP_OK
{
    class Program
    {
        /// <summary>
        /// The entry point runs nothing, so Notificacao is never created here.
        /// </summary>
        static void Main(string[] args)
        {
        }
    }
}
