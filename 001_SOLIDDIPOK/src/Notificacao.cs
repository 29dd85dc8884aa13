namespace SOLID_DIP_OK
{
    public class Notificacao
    {
        private IMensagem _iMensagem;

        public Notificacao(IMensagem iMensagem)
        {
            // Sends through whichever IMensagem is passed in.
            _iMensagem = iMensagem;
        }

        public void EnviarNotificacaoSuporte()
        {
            _iMensagem.EnviaMensagem();
        }
    }
}
