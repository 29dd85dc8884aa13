namespace SOLID_DIP
{
    class Program
    {
        /// <summary>
        /// Main creates Notificacao, which builds its own Email, and sends the support notification.
        /// </summary>
        static void Main(string[] args)
        {
            new Notificacao().EnviarNotificacaoSuporte();
        }
    }
}
