namespace SOLID_DIP_OK
{
    class Program
    {
        /// <summary>
        /// The entry point hands Notificacao an Email and sends the support notification.
        /// </summary>
        static void Main(string[] args)
        {
            new Notificacao(new Email()).EnviarNotificacaoSuporte();
        }
    }
}
