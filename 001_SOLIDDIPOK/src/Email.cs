namespace SOLID_DIP_OK
{
    /// <summary>
    /// Concrete IMensagem that Notificacao creates for itself in its constructor.
    /// </summary>
    public class Email : IMensagem
    {
        public void EnviaMensagem()
        {
        }
    }
}
