namespace SOLID_DIP
{
    /// <summary>
    /// EnviaEmail writes the message to the console.
    /// </summary>
    public class Email
    {
        public void EnviaEmail()
        {
            System.Console.WriteLine("Email enviado");
        }
    }
}
