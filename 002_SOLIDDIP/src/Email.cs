namespace SOLID_DIP
{
    /// <summary>
    /// EnviaEmail has an empty body, so calling it sends nothing and has no effect.
    /// </summary>
    public class Email
    {
        public void EnviaEmail()
        {

        }
    }
}
