/*
 * Sends a support notification by delegating to an Email it builds itself.
 */
namespace SOLID_DIP
{
    public class Notificacao
    {
        private Email _email;

        public Notificacao()
        {
            // Each Notificacao creates its own Email, so callers cannot supply a different one.
            _email = new Email();
        }

        public void EnviarNotificacaoSuporte()
        {
            _email.EnviaEmail();
        }
    }
}
