/*
 * Defines the message-sending contract that Notificacao calls and Email implements.
 */
namespace SOLID_DIP_OK
{
    public interface IMensagem
    {
        /// <summary>
        /// Each EnviarNotificacaoSuporte call invokes this once.
        /// </summary>
        void EnviaMensagem();
    }
}
