namespace SOLID_DIP_OK
{
    public class Notificacao
    {
        private IMensagem _iMensagem;

        public Notificacao()
        {
            // Every instance sends through Email, because no other IMensagem can be passed in.
            _iMensagem = new Email();
        }

        public void EnviarNotificacaoSuporte()
        {
            _iMensagem.EnviaMensagem();
         }
    }
}
