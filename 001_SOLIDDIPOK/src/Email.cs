namespace SOLID_DIP_OK
{
    /// <summary>
    /// Concrete IMensagem that Program hands to Notificacao; it writes to the console.
    /// </summary>
    public class Email : IMensagem
    {
        public void EnviaMensagem()
        {
            System.Console.WriteLine("Email enviado");
        }
    }
}
